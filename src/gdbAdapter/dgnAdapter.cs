/*
 * Converts between managed values and a native database through the NativeDb interop layer,
 * wrapping a set of native table handles held as raw pointers. Almost every public method first
 * makes sure a connection exists, then makes one NativeDb call on the matching handle and turns
 * its integer result into a bool, uint or int. If no connection can be made, the method returns
 * false or 0 without touching native memory. The class is IDisposable, and disposing it releases
 * resources through Destroy().
 */
using System;
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class CDgnAdapter : IDisposable
    {
        bool m_bConnected;

        /// <summary>
        /// Native table handles, one per record kind. Each method passes its handle as the first
        /// argument of the matching NativeDb call and does not check it for null first.
        /// </summary>
        unsafe CClassTopt* m_pToptC;
        unsafe CClassDgrp* m_pDgrpC;
        unsafe CClassDtnl* m_pDtnlC;
        unsafe CClassAbld* m_pAbldC;
        unsafe CClassAopt* m_pAoptC;
        unsafe CClassSopt* m_pSoptC;
        unsafe CClassCopt* m_pCoptC;
        unsafe CClassCaop* m_pCaopC;
        unsafe CClassDcon* m_pDconC;

        /// <summary>
        /// Replaces the contents of aTo with the strings of a native string array, in the same
        /// order. For example, a native array holding three strings leaves aTo with exactly three
        /// entries.
        /// </summary>
        public unsafe void ConvertCArray2List(CArray<ATL.CStringT>* aFrom, List<string> aTo)
        {
            // The list is cleared first, so entries from an earlier call never stay mixed with the
            // new ones.
            aTo.Clear();
            // The native count is read again on each pass, and GetAt is only ever called with an
            // index below that count.
            for (int i=0; i<NativeDb.GetCount(aFrom); i++)
            {
                // GetAt gives a pointer to element i, GetString takes the native string from it,
                // and ToManagedString turns that into a .NET string.
                string strBuf = NativeDb.ToManagedString(NativeDb.GetString(NativeDb.GetAt(aFrom, i)));
                aTo.Add(strBuf);
            }
        }

        /// <summary>
        /// Convenience overload for callers that have no soil-layer keys. It forwards every
        /// argument unchanged, in the same order, to the overload that also takes aSoilLayer, and
        /// passes an empty key array in that position. The U1 attributes marshal each bool as a
        /// single byte.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool PrintPileFoundationReport(uint[] aFdniKey, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bDesign, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bAnalysisReport, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bSummaryReport,
            uint[] aDetailFdniKey, int nType, int nLanguage)
        {
            uint[] aSoilLayer = null;

            // A zero-length array is passed rather than null, so the overload always gets a real
            // array, even if an empty one.
            aSoilLayer = new uint[0]; 

            return PrintPileFoundationReport(aFdniKey, bDesign, bAnalysisReport, bSummaryReport, aDetailFdniKey, aSoilLayer, nType, nLanguage);
        }

        /// <summary>
        /// Deletes the single record held by the handle and reports success as a bool.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool DelTopt()
        {
            // The && short-circuits, so Connect() is tried only when isConnect() reports no
            // connection. The method fails early only when both checks fail.
            if(!isConnect() && !Connect())
                return false;

            // The native call signals success with any nonzero value. Zero becomes false.
            if (NativeDb.ToptDelete(m_pToptC) != 0)
                return true;

            return false;
        }

        /// <summary>
        /// Reports whether the handle's single record exists. It also returns false when no
        /// connection can be made, so false does not always mean the record is absent.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool ExistTopt()
        {
            if (!isConnect() && !Connect())
                return false;

            if (NativeDb.ToptExist(m_pToptC) != 0)
                return true;

            return false;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool DelDgrp(uint key)
        {
            if (!isConnect() && !Connect())
                return false;

            if (NativeDb.DgrpDelete(m_pDgrpC, key) != 0)
                return true;

            return false;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool DelAllDgrp()
        {
            if (!isConnect() && !Connect())
                return false;

            return true;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool ExistDgrp(uint key)
        {
            if (!isConnect() && !Connect())
                return false;

            if (NativeDb.DgrpExist(m_pDgrpC, key) != 0)
                return true;

            return false;
        }

        /// <summary>
        /// Returns the sequence ID the native layer holds for the key. It returns 0 without a
        /// native call when no connection can be made.
        /// </summary>
        public unsafe uint GetDgrpSeqID(uint key)
        {
            if (!isConnect() && !Connect())
                return 0;

            return NativeDb.DgrpGetSeqID(m_pDgrpC, key);
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool DelDtnl(uint key)
        {
            if (!isConnect() && !Connect())
                return false;

            if (NativeDb.DtnlDelete(m_pDtnlC, key) != 0)
                return true;

            return false;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool DelAllDtnl()
        {
            if (!isConnect() && !Connect())
                return false;

            return true;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool ExistDtnl(uint key)
        {
            if (!isConnect() && !Connect())
                return false;

            if (NativeDb.DtnlExist(m_pDtnlC, key) != 0)
                return true;

            return false;
        }

        /// <summary>
        /// Returns the native record count, or 0 when no connection can be made, so an empty table
        /// and a failed connection look the same.
        /// </summary>
        public unsafe int GetDtnlCount()
        {
            if (!isConnect() && !Connect())
            {
                return 0;
            }

            return NativeDb.DtnlGetCount(m_pDtnlC);
        }

        public unsafe uint GetDtnlSeqID(uint key)
        {
            if (!isConnect() && !Connect())
                return 0;

            return NativeDb.DtnlGetSeqID(m_pDtnlC, key);
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool MoveUpDtnl_Group(uint nKey)
        {
            if(!isConnect() && !Connect())
            {
                return false;
            }

            if(NativeDb.DtnlMoveUpGroup(m_pDtnlC, nKey) != 0 )
            {
                return true;
            }

            return false;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool MoveDownDtnl_Group(uint nKey)
        {
            if (!isConnect() && !Connect())
            {
                return false;
            }

            if (NativeDb.DtnlMoveDownGroup(m_pDtnlC, nKey) != 0)
            {
                return true;
            }

            return false;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool DelAbld(uint key)
        {
            if (!isConnect() && !Connect())
                return false;

            if (NativeDb.AbldDelete(m_pAbldC, key) != 0)
                return true;

            return false;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool DelAllAbld()
        {
            if (!isConnect() && !Connect())
                return false;

            return true;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool ExistAbld(uint key)
        {
            if (!isConnect() && !Connect())
                return false;

            if (NativeDb.AbldExist(m_pAbldC, key) != 0)
                return true;

            return false;
        }

        public unsafe uint GetAbldSeqID(uint key)
        {
            if (!isConnect() && !Connect())
                return 0;

            return NativeDb.AbldGetSeqID(m_pAbldC, key);
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool DelAopt()
        {
            if (!isConnect() && !Connect())
                return false;

            if (NativeDb.AoptDelete(m_pAoptC) != 0)
                return true;

            return false;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool ExistAopt()
        {
            if (!isConnect() && !Connect())
                return false;

            if (NativeDb.AoptExist(m_pAoptC) != 0)
                return true;

            return false;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool DelSopt()
        {
            if (!isConnect() && !Connect())
                return false;

            if (NativeDb.SoptDelete(m_pSoptC) != 0)
                return true;

            return false;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool ExistSopt()
        {
            if (!isConnect() && !Connect())
                return false;

            if (NativeDb.SoptExist(m_pSoptC) != 0)
                return true;

            return false;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool DelCopt()
        {
            if (!isConnect() && !Connect())
                return false;

            if (NativeDb.CoptDelete(m_pCoptC) != 0)
                return true;

            return false;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool ExistCopt()
        {
            if (!isConnect() && !Connect())
                return false;

            if (NativeDb.CoptExist(m_pCoptC) != 0)
                return true;

            return false;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool DelCaop()
        {
            if (!isConnect() && !Connect())
                return false;

            if (NativeDb.CaopDelete(m_pCaopC) != 0)
                return true;

            return false;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool ExistCaop()
        {
            if (!isConnect() && !Connect())
                return false;

            if (NativeDb.CaopExist(m_pCaopC) != 0)
                return true;

            return false;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool DelDcon()
        {
            if (!isConnect() && !Connect())
                return false;

            if (NativeDb.DconDelete(m_pDconC) != 0)
                return true;

            return false;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool ExistDcon()
        {
            if (!isConnect() && !Connect())
                return false;

            if (NativeDb.DconExist(m_pDconC) != 0)
                return true;

            return false;
        }

        /// <summary>
        /// Standard dispose pattern. Destroy() runs only when b is true, which is what the public
        /// Dispose passes. A false argument does nothing here.
        /// </summary>
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool b)
        {
            if (b)
            {
                Destroy();
            }
        }

        /// <summary>
        /// Calls Dispose(true) and then tells the GC not to run a finalizer for this object, so
        /// cleanup is not repeated after an explicit dispose.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
