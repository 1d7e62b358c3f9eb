/*
 * Wraps one native RESC_TOKEN by copying it into unmanaged memory from Marshal.AllocHGlobal, so
 * after construction it no longer needs the caller's pointer. Properties and Is* methods read this
 * copy and turn native int results into bool. Dispose or the finalizer frees the memory and nulls
 * the pointer, so members must not be used after disposal.
 */
using System;
using System.Runtime.InteropServices;

namespace gdbAdapter
{
    public unsafe class RescToken : IDisposable
    {
        private RESC_TOKEN* m_pToken;

        public enum ErrorCode
        {
            NoError = 0,
            Tokenize = 1,
            NoToken = 2,
            Paren = 3,
            Symbol = 4,
            Grammar = 5,
            Unknown = 6,
        }

        public RescToken(RESC_TOKEN* pToken)
        {
            // Allocates exactly sizeof(RESC_TOKEN) bytes and copies the struct by value, so pToken
            // must be valid. Any pointers inside the struct are copied as addresses and not
            // followed.
            m_pToken = (RESC_TOKEN*)Marshal.AllocHGlobal(sizeof(RESC_TOKEN));
            *m_pToken = *pToken;
        }

        /// <summary>
        /// Runs only when Dispose() was not called, since Dispose suppresses finalization. It takes
        /// the same free path with disposing false.
        /// </summary>
        ~RescToken()
        {
            Dispose(false);
        }

        public int TokenType
        {
            get { return m_pToken->nTokenType; }
        }

        public int Index
        {
            get { return m_pToken->nIndex; }
        }

        public int Length
        {
            get { return m_pToken->nLength; }
        }

        public bool IsValue()
        {
            return m_pToken->IsValue() != 0;
        }

        public bool IsSymbol()
        {
            return m_pToken->IsSymbol() != 0;
        }

        public bool IsOperator()
        {
            return m_pToken->IsOperator() != 0;
        }

        public bool IsParen()
        {
            return m_pToken->IsParen() != 0;
        }

        public bool IsParenOpen()
        {
            return m_pToken->IsParenOpen() != 0;
        }

        public bool IsParenClose()
        {
            return m_pToken->IsParenClose() != 0;
        }

        public bool IsFunction()
        {
            return m_pToken->IsFunction() != 0;
        }

        protected virtual void Dispose(bool disposing)
        {
            // The null check stops a second free: the first call frees the memory and clears the
            // pointer, and later calls find null and do nothing.
            if (m_pToken != null)
            {
                Marshal.FreeHGlobal((IntPtr)m_pToken);
                m_pToken = null;
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
