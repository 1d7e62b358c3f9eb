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
            m_pToken = (RESC_TOKEN*)Marshal.AllocHGlobal(sizeof(RESC_TOKEN));
            *m_pToken = *pToken;
        }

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
            bool val;
            val = m_pToken->IsValue() != 0;
            return val;
        }

        public bool IsSymbol()
        {
            bool val;
            val = m_pToken->IsSymbol() != 0;
            return val;
        }

        public bool IsOperator()
        {
            bool val;
            val = m_pToken->IsOperator() != 0;
            return val;
        }

        public bool IsParen()
        {
            bool val;
            val = m_pToken->IsParen() != 0;
            return val;
        }

        public bool IsParenOpen()
        {
            bool val;
            val = m_pToken->IsParenOpen() != 0;
            return val;
        }

        public bool IsParenClose()
        {
            bool val;
            val = m_pToken->IsParenClose() != 0;
            return val;
        }

        public bool IsFunction()
        {
            bool val;
            val = m_pToken->IsFunction() != 0;
            return val;
        }

        protected virtual void Dispose(bool disposing)
        {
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
