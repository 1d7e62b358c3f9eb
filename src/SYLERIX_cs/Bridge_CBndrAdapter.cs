/*
 * Exposes delete, existence, usage, key-allocation and count operations on many native record
 * tables through managed methods that all follow one pattern. Each makes sure a connection exists
 * by calling isConnect and, only if that reports false, Connect. It then passes the matching
 * native handle field and its arguments to a C_ function, and turns an int result into bool by
 * testing for nonzero. When no connection can be made, bool methods return false, key and count
 * methods return 0 and the name-based list methods hand back an empty array, so a failure looks
 * like a genuine "no" or zero. Dispose(true) ends the session through C_LogoutCClassBndr.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using iCon;
using static HostApi;

namespace gdbAdapter
{
    public unsafe partial class CBndrAdapter : IDisposable
    {
        #region 成员函数
        
        // 1. 构造析构
        public void Dispose() { Dispose(true); GC.SuppressFinalize(this); }
        
        // 2. 虚函数
        
        // 3. 公共成员函数
        
        //////////////////////////////////////////////////////////////////////////
        // CClassBset
        //////////////////////////////////////////////////////////////////////////
        [return: MarshalAs(UnmanagedType.U1)] public bool DelBset(uint key)
        {
            // Short-circuit guard: Connect is tried only when isConnect returns false, and the
            // native call below is reached only if one of them returns true, so a failed
            // connection reaches the caller as a plain false.
            if (!isConnect() && !Connect()) { return false; }
            // C_DelBset reports through an int; any nonzero value, for example 1 or -1, becomes
            // true, and only 0 becomes false.
            if( C_DelBset(m_pBsetC, key) != 0 ) return true;
            return false;
        }
        
        /// <summary>
        /// Takes no key and makes a single C_DelAllBset call on m_pBsetC, with the same guard and
        /// nonzero-to-true mapping as DelBset.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)] public bool DelAllBset()
        {
            if (!isConnect() && !Connect()) { return false; }
            if( C_DelAllBset(m_pBsetC) != 0 ) return true;
            return false;
        }
        
        /// <summary>
        /// True only when a connection exists and C_isUsedBset returns nonzero for the key; false
        /// can mean either "not used" or "could not connect".
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)] public bool isUsedBset(uint key)
        {
            if (!isConnect() && !Connect()) { return false; }
            if( C_isUsedBset(m_pBsetC, key) != 0 ) return true;
            
            return false;
        }
        
        /// <summary>
        /// Existence test on the same m_pBsetC handle; like isUsedBset, it cannot tell a missing
        /// key from a failed connection, so check the connection first if the difference matters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)] public bool isExistBset(uint key)
        {
            if (!isConnect() && !Connect()) { return false; }
            if( C_isExistBset(m_pBsetC, key) != 0 ) return true;
            
            return false;
        }
        
        /// <summary>
        /// Asks the native table for a key to give a new set. 0 is returned when no connection can
        /// be made, and the name-based key-list methods below treat a set key of 0 as "not found",
        /// so 0 acts as the no-key value.
        /// </summary>
        public uint GetNewBsetKey()
        {
            if (!isConnect() && !Connect()) { return 0; }
            return C_GetNewBsetKey(m_pBsetC);
        }
        
        /// <summary>
        /// Returns the native result unchanged, or 0 when not connected; no range check or
        /// adjustment happens on the managed side.
        /// </summary>
        public uint GetLargeBsetKey()
        {
            if (!isConnect() && !Connect()) { return 0; }
            return C_GetLargeBsetKey(m_pBsetC);
        }

        //////////////////////////////////////////////////////////////////////////
        // CClassSppt
        //////////////////////////////////////////////////////////////////////////
        [return: MarshalAs(UnmanagedType.U1)] public bool DelSppt(uint key)
        {
            // From here on, each single-key Del method differs only in its native function and
            // handle field; here that is C_DelSppt with m_pSpptC.
            if (!isConnect() && !Connect()) { return false; }
            if( C_DelSppt(m_pSpptC, key) != 0 ) return true;
            return false;
        }

        ////////////////////////////////////////////////////////////////////////////
        //// CClassNdhd
        ////////////////////////////////////////////////////////////////////////////
        [return: MarshalAs(UnmanagedType.U1)] public bool DelNdhd(uint key)
        {
            if (!isConnect() && !Connect()) { return false; }
            // Deletes through m_pNdhdC; a 0 from C_DelNdhd and a failed connection both give
            // false.
            if (C_DelNdhd(m_pNdhdC, key) != 0) return true;
            return false;
        }

        //////////////////////////////////////////////////////////////////////////
        // CClassRebn
        //////////////////////////////////////////////////////////////////////////
        [return: MarshalAs(UnmanagedType.U1)]
        public bool DelRebn(uint key)
        {
            if (!isConnect() && !Connect()) { return false; }
            // Rebn deletion goes through m_pRebnC; the key is passed as is, with no check on the
            // managed side.
            if (C_DelRebn(m_pRebnC, key) != 0) return true;
            return false;

        }
        
        ////////////////////////////////////////////////////////////////////////////
        //// CClassNdfl
        ////////////////////////////////////////////////////////////////////////////
        [return: MarshalAs(UnmanagedType.U1)] public bool DelNdfl(uint key)
        {
            if (!isConnect() && !Connect()) { return false; }
            // Uses m_pNdflC; the key is not validated before the native call, so a key of 0
            // reaches C_DelNdfl unchanged.
            if( C_DelNdfl(m_pNdflC, key) != 0 ) return true;
            return false;
        }

        ////////////////////////////////////////////////////////////////////////////
        //// CClassSffl
        ////////////////////////////////////////////////////////////////////////////
        [return: MarshalAs(UnmanagedType.U1)] public bool DelSffl(uint key)
        {
            if (!isConnect() && !Connect()) { return false; }
            if( C_DelSffl(m_pSfflC, key) != 0 ) return true;
            return false;
        }

        ////////////////////////////////////////////////////////////////////////////
        //// CClassWbnd
        ////////////////////////////////////////////////////////////////////////////
        [return: MarshalAs(UnmanagedType.U1)] public bool DelWbnd(uint key)
        {
            if (!isConnect() && !Connect()) { return false; }
            // Forwards to C_DelWbnd on m_pWbndC; true only for a nonzero native result.
            if( C_DelWbnd(m_pWbndC, key) != 0 ) return true;
            return false;
        }

        ////////////////////////////////////////////////////////////////////////////
        ////CClassTrsm
        ////////////////////////////////////////////////////////////////////////////
        [return: MarshalAs(UnmanagedType.U1)]
        public bool DelTrsm(uint key)
        {
            if (!isConnect() && !Connect()) { return false; }
            // Trsm deletion follows the same guard and mapping, using m_pTrsmC.
            if (C_DelTrsm(m_pTrsmC, key) != 0) return true;
            return false;
        }

        ////////////////////////////////////////////////////////////////////////////
        //// CClassDran
        ////////////////////////////////////////////////////////////////////////////
        [return: MarshalAs(UnmanagedType.U1)] public bool DelDran(uint key)
        {
            if (!isConnect() && !Connect()) { return false; }
            if( C_DelDran(m_pDranC, key) != 0 ) return true;
            return false;
        }

        ////////////////////////////////////////////////////////////////////////////
        ////  CClassNcon
        ////////////////////////////////////////////////////////////////////////////
        [return: MarshalAs(UnmanagedType.U1)] public bool DelNcon(uint key)
        {
            if (!isConnect() && !Connect()) { return false; }
            // Ncon deletion reads m_pNconC; nothing is cached or changed on the managed side.
            if (C_DelNcon(m_pNconC, key) != 0) return true;
            return false;
        }

        ////////////////////////////////////////////////////////////////////////////
        //// CClassNcne
        ////////////////////////////////////////////////////////////////////////////
        [return: MarshalAs(UnmanagedType.U1)] public bool DelNcne(uint key)
        {
            if (!isConnect() && !Connect()) { return false; }
            if( C_DelNcne(m_pNcneC, key) != 0 ) return true;
            return false;
        }

        //////////////////////////////////////////////////////////////////////////
        //// CClassSefc
        //////////////////////////////////////////////////////////////////////////
        [return: MarshalAs(UnmanagedType.U1)] public bool DelSefc(uint key)
        {
            if (!isConnect() && !Connect()) { return false; }
            if( C_DelSefc(m_pSefcC, key) != 0 ) return true;
            return false;
        }
        
        /// <summary>
        /// Takes no key and makes a single C_DelAllSefc call on m_pSefcC, unlike DelSefc, which
        /// passes one key.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)] public bool DelAllSefc()
        {
            if (!isConnect() && !Connect()) { return false; }
            if( C_DelAllSefc(m_pSefcC) != 0 ) return true;
            return false;
        }
        /// <summary>
        /// Usage check for a Sefc key; false covers both "not used" and "no connection".
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)] public bool isUsedSefc(uint key)
        {
            if (!isConnect() && !Connect()) { return false; }
            if( C_isUsedSefc(m_pSefcC, key) != 0 ) return true;
            
            return false;
        }
        /// <summary>
        /// Existence check on m_pSefcC, with the same false-on-failure behaviour as isUsedSefc.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)] public bool isExistSefc(uint key)
        {
            if (!isConnect() && !Connect()) { return false; }
            if( C_isExistSefc(m_pSefcC, key) != 0 ) return true;
            
            return false;
        }

        ////////////////////////////////////////////////////////////////////////////
        //// CClassSrfc
        ////////////////////////////////////////////////////////////////////////////
        [return: MarshalAs(UnmanagedType.U1)] public bool DelSrfc(uint key)
        {
            if (!isConnect() && !Connect()) { return false; }
            if( C_DelSrfc(m_pSrfcC, key) != 0 ) return true;
            return false;
        }
        
        /// <summary>
        /// The Srfc group repeats the Sefc set of delete, delete-all, used and exist methods, all
        /// on m_pSrfcC.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)] public bool DelAllSrfc()
        {
            if (!isConnect() && !Connect()) { return false; }
            if( C_DelAllSrfc(m_pSrfcC) != 0 ) return true;
            return false;
        }
        [return: MarshalAs(UnmanagedType.U1)] public bool isUsedSrfc(uint key)
        {
            if (!isConnect() && !Connect()) { return false; }
            if( C_isUsedSrfc(m_pSrfcC, key) != 0 ) return true;
            
            return false;
        }
        [return: MarshalAs(UnmanagedType.U1)] public bool isExistSrfc(uint key)
        {
            if (!isConnect() && !Connect()) { return false; }
            if( C_isExistSrfc(m_pSrfcC, key) != 0 ) return true;
            
            return false;
        }

        ////////////////////////////////////////////////////////////////////////////
        //// CClassFunt
        ////////////////////////////////////////////////////////////////////////////
        [return: MarshalAs(UnmanagedType.U1)] public bool DelFunt(uint key)
        {
            if (!isConnect() && !Connect()) { return false; }
            if( C_DelFunt(m_pFuntC, key) != 0 ) return true;
            return false;
        }
        
        /// <summary>
        /// The Funt group repeats the same four operations on m_pFuntC.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)] public bool DelAllFunt()
        {
            if (!isConnect() && !Connect()) { return false; }
            if( C_DelAllFunt(m_pFuntC) != 0 ) return true;
            return false;
        }
        [return: MarshalAs(UnmanagedType.U1)] public bool isUsedFunt(uint key)
        {
            if (!isConnect() && !Connect()) { return false; }
            if( C_isUsedFunt(m_pFuntC, key) != 0 ) return true;
            
            return false;
        }
        [return: MarshalAs(UnmanagedType.U1)] public bool isExistFunt(uint key)
        {
            if (!isConnect() && !Connect()) { return false; }
            if( C_isExistFunt(m_pFuntC, key) != 0 ) return true;
            
            return false;
        }

        ////////////////////////////////////////////////////////////////////////////
        ////CClassChmt
        ////////////////////////////////////////////////////////////////////////////
        [return: MarshalAs(UnmanagedType.U1)] public bool DelChmt(uint BsetK, int nAttrKind, uint TgtAttrK)
        {
            if (!isConnect() && !Connect()) { return false; }
            // Three-value overload: the set key, an int attribute kind and a target attribute key
            // go to C_DelChmt together, so the record is picked by that combination instead of by
            // a record key.
            if (C_DelChmt(m_pChmtC, BsetK, nAttrKind, TgtAttrK) != 0) return true;
            return false;
        }
        /// <summary>
        /// Single-key overload; C# picks this one when one uint is passed and the three-argument
        /// one when three values are passed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)] public bool DelChmt(uint key)
        {
            if (!isConnect() && !Connect()) { return false; }
            if( C_DelChmt(m_pChmtC, key) != 0 ) return true;
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)] public bool DelAllChmt()
        {
            if (!isConnect() && !Connect()) { return false; }
            // Clears the Chmt table with one native call; no key is involved.
            if (C_DelAllChmt(m_pChmtC) != 0) return true;
            return false;
        }

        public int GetChmtKeyList(string BsetName, out uint[] arr)
        {
            // C# requires the out array to be assigned on every path, so failure paths hand back
            // an empty array, never null, and callers can loop over arr without a null check.
            if (!isConnect() && !Connect()) { arr = new uint[0]; ; return 0; }
            // The set name is turned into its key through GetBsetKey.
            uint BsetK = GetBsetKey(BsetName);
            // BsetK is a uint, so <= 0 can only mean == 0; that value is taken as "no such set"
            // and gives 0 with an empty array.
            if (BsetK <= 0) { arr = new uint[0]; ; return 0; }
            // With a real key, both the count and arr come from the overload that takes the set
            // key directly.
            return GetChmtKeyList(BsetK, out arr);
        }

        public int GetChmtCount()
        {
            if (!isConnect() && !Connect()) { return 0; }
            // Count read straight from the native table; 0 also comes back when no connection is
            // possible.
            return C_GetChmtCount(m_pChmtC);
        }
        ////////////////////////////////////////////////////////////////////////////
        ////CClassChdp
        ////////////////////////////////////////////////////////////////////////////
        [return: MarshalAs(UnmanagedType.U1)] public bool DelChdp(uint BsetK, uint TgtAttrK)
        {
            if (!isConnect() && !Connect()) { return false; }
            // Two-value overload: the set key and the target attribute key, without the attribute
            // kind that the matching DelChmt overload takes.
            if (C_DelChdp(m_pChdpC, BsetK, TgtAttrK) != 0) return true;
            return false;
        }
        [return: MarshalAs(UnmanagedType.U1)] public bool DelChdp(uint key)
        {
            if (!isConnect() && !Connect()) { return false; }
            if( C_DelChdp(m_pChdpC, key) != 0 ) return true;
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)] public bool DelAllChdp()
        {
            if (!isConnect() && !Connect()) { return false; }
            if (C_DelAllChdp(m_pChdpC) != 0) return true;
            return false;
        }
        public int GetChdpKeyList(string BsetName, out uint[] arr)
        {
            // Follows GetChmtKeyList step for step, with the Chdp key-based overload at the end.
            if (!isConnect() && !Connect()) { arr = new uint[0]; ; return 0; }
            uint BsetK = GetBsetKey(BsetName);
            if (BsetK <= 0) { arr = new uint[0]; ; return 0; }
            return GetChdpKeyList(BsetK, out arr);
        }
        public int GetChdpCount()
        {
            if (!isConnect() && !Connect()) { return 0; }
            // Chdp record count from m_pChdpC, or 0 when not connected.
            return C_GetChdpCount(m_pChdpC);
        }

        ////////////////////////////////////////////////////////////////////////////
        //// CClassFscr
        ////////////////////////////////////////////////////////////////////////////
        [return: MarshalAs(UnmanagedType.U1)] public bool DelFscr(uint key)
        {
            if (!isConnect() && !Connect()) { return false; }
            if( C_DelFscr(m_pFscrC, key) != 0 ) return true;
            return false;
        }
        /// <summary>
        /// Unlike the table methods, this uses no stored handle: on each call it fetches the
        /// database document, then its view manager, and applies the grid type to the line key
        /// BCLineK there.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)] public bool SetGridType(uint BCLineK, int nGridType)
        {
            if (!isConnect() && !Connect()) { return false; }
            // The document must be fetched first because C_GetViewManager takes it as its
            // argument.
            CDBDoc* pDoc = C_GetDBDoc();
            CViewManager* pViewMgr = C_GetViewManager(pDoc);
            // nGridType is forwarded as is, so any range check lies with C_SetGridType; its
            // nonzero result becomes true.
            if (C_SetGridType(pViewMgr, BCLineK, nGridType) != 0) return true;
            return false;
        }
        [return: MarshalAs(UnmanagedType.U1)] public bool SetRadiusType(uint BCLineK, int nRadiusType)
        {
            // Same document-then-view-manager sequence as SetGridType, forwarding nRadiusType to
            // C_SetRadiusType.
            if (!isConnect() && !Connect()) { return false; }
            CDBDoc* pDoc = C_GetDBDoc();
            CViewManager* pViewMgr = C_GetViewManager(pDoc);
            if (C_SetRadiusType(pViewMgr, BCLineK, nRadiusType) != 0) return true;
            return false;
        }
       
        ////////////////////////////////////////////////////////////////////////////
        //// CClassFspl
        ////////////////////////////////////////////////////////////////////////////
        [return: MarshalAs(UnmanagedType.U1)] public bool DelFspl(uint key)
        {
            if (!isConnect() && !Connect()) { return false; }
            if( C_DelFspl(m_pFsplC, key) != 0 ) return true;
            return false;
        }

        ////////////////////////////////////////////////////////////////////////////
        //// CClassFsau
        ////////////////////////////////////////////////////////////////////////////
        [return: MarshalAs(UnmanagedType.U1)] public bool DelFsau(uint key)
        {
            if (!isConnect() && !Connect()) { return false; }
            if( C_DelFsau(m_pFsauC, key) != 0 ) return true;
            return false;
        }

        ////////////////////////////////////////////////////////////////////////////
        //// CClassWlfc
        ////////////////////////////////////////////////////////////////////////////
        [return: MarshalAs(UnmanagedType.U1)] public bool DelWlfc(uint key)
        {
            if (!isConnect() && !Connect()) { return false; }
            if( C_DelWlfc(m_pWlfcC, key) != 0 ) return true;
            return false;
        }

        /// <summary>
        /// Takes a caller-owned list and empties it in place; it returns false on every path.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool GetGeomKeyByWlfc(List<uint> aCurvK)
        {
            if (!isConnect() && !Connect()) { return false; }
            // The list is cleared only once a connection is available; on connection failure the
            // caller's contents stay as they were.
            aCurvK.Clear();
            return false;
        }
        ////////////////////////////////////////////////////////////////////////////
        //// CClassStlp
        ////////////////////////////////////////////////////////////////////////////
        [return: MarshalAs(UnmanagedType.U1)] public bool DelStlp(uint key)
        {
            if (!isConnect() && !Connect()) { return false; }
            if( C_DelStlp(m_pStlpC, key) != 0 ) return true;
            return false;
        }
        /// <summary>
        /// Stlp key allocation, mirroring GetNewBsetKey on m_pStlpC, with 0 when not connected.
        /// </summary>
        public uint GetNewStlpKey()
        {
            if (!isConnect() && !Connect()) { return 0; }
            return C_GetNewStlpKey(m_pStlpC);
        }
        public uint GetLargeStlpKey()
        {
            if (!isConnect() && !Connect()) { return 0; }
            return C_GetLargeStlpKey(m_pStlpC);
        }

        ////////////////////////////////////////////////////////////////////////////
        //// CClassChst
        ////////////////////////////////////////////////////////////////////////////
        [return: MarshalAs(UnmanagedType.U1)] public bool DelAllChst()
        {
            if (!isConnect() && !Connect()) { return false; }
            if( C_DelAllChst(m_pChstC) != 0 ) return true;
            return false;
        }

        public int GetChstKeyList(string BsetName, out uint[] arr)
        {
            if (!isConnect() && !Connect()) { arr = new uint[0]; ; return 0; }
            uint BsetK = GetBsetKey(BsetName);
            // BsetK < 1 is the same test as BsetK <= 0 in GetChmtKeyList, because a uint below 1
            // is 0.
            if (BsetK < 1) { arr = new uint[0]; ; return 0; }
            // Hands off to the Chst overload that takes the set key.
            return GetChstKeyList(BsetK, out arr);
        }


        ////////////////////////////////////////////////////////////////////////////
        //// CClassBeun
        ////////////////////////////////////////////////////////////////////////////
        [return: MarshalAs(UnmanagedType.U1)] public bool DelBeun(uint key)
        {
            if (!isConnect() && !Connect()) { return false; }
            // Beun deletion through m_pBeunC with the usual guard.
            if( C_DelBeun(m_pBeunC, key) != 0 ) return true;
            return false;
        }

        ////////////////////////////////////////////////////////////////////////////
        //// CClassVbud
        ////////////////////////////////////////////////////////////////////////////
        [return: MarshalAs(UnmanagedType.U1)] public bool DelVbud(uint key)
        {
            if (!isConnect() && !Connect()) { return false; }
            if( C_DelVbud(m_pVbudC, key) != 0 ) return true;
            return false;
        }

        ////////////////////////////////////////////////////////////////////////////
        //// CClassDrnl
        ////////////////////////////////////////////////////////////////////////////
        [return: MarshalAs(UnmanagedType.U1)] public bool DelDrnl(uint key)
        {
            if (!isConnect() && !Connect()) { return false; }
            if( C_DelDrnl(m_pDrnlC, key) != 0 ) return true;
            return false;
        }

        ////////////////////////////////////////////////////////////////////////////
        //// CClassCpbl
        ////////////////////////////////////////////////////////////////////////////
        [return: MarshalAs(UnmanagedType.U1)] public bool DelCpbl(uint key)
        {
            if (!isConnect() && !Connect()) { return false; }
            // Cpbl deletion through m_pCpblC; like every Del method here, it reports only success
            // or failure, with no reason.
            if (C_DelCpbl(m_pCpblC, key) != 0) return true;
            return false;
        }

        //////////////////////////////////////////////////////////////////////////
        //// CClassLccs
        //////////////////////////////////////////////////////////////////////////
        [return: MarshalAs(UnmanagedType.U1)] public bool DelLccs(uint key)
        {
            if (!isConnect() && !Connect()) { return false; }
            if (C_DelLccs(m_pLccsC, key) != 0) return true;
            return false;
        }

        ////////////////////////////////////////////////////////////////////////////
        //// CClassTscr
        ////////////////////////////////////////////////////////////////////////////
        [return: MarshalAs(UnmanagedType.U1)] public bool DelTscr(uint key)
        {
            if (!isConnect() && !Connect()) { return false; }
            if (C_DelTscr(m_pTscrC, key) != 0) return true;
            return false;
        }

        ////////////////////////////////////////////////////////////////////////////
        //// CClassEarthQ
        ////////////////////////////////////////////////////////////////////////////
        [return: MarshalAs(UnmanagedType.U1)] public bool DelEarthQ(uint key)
        {
            if (!isConnect() && !Connect()) { return false; }
            if( C_DelEarthQ(m_pEarthQC, key) != 0 ) return true;
            return false;
        }
        
        /// <summary>
        /// Deletes the whole EarthQ table with one call on m_pEarthQC.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)] public bool DelAllEarthQ()
        {
            if (!isConnect() && !Connect()) { return false; }
            if( C_DelAllEarthQ(m_pEarthQC) != 0 ) return true;
            return false;
        }
        /// <summary>
        /// Usage and existence checks for EarthQ keys follow the Bset pattern, returning false both
        /// for "no" and for a failed connection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)] public bool isUsedEarthQ(uint key)
        {
            if (!isConnect() && !Connect()) { return false; }
            if( C_isUsedEarthQ(m_pEarthQC, key) != 0 ) return true;
            return false;
        }
        [return: MarshalAs(UnmanagedType.U1)] public bool isExistEarthQ(uint key)
        {
            if (!isConnect() && !Connect()) { return false; }
            if( C_isExistEarthQ(m_pEarthQC, key) != 0 ) return true;
            return false;
        }
        /// <summary>
        /// Returns the native EarthQ count; a 0 cannot be told apart from a failed connection.
        /// </summary>
        public int GetEarthQCount()
        {
            if (!isConnect() && !Connect()) { return 0; }
            return C_GetEarthQCount(m_pEarthQC);
        }
        public static int ImportEarthQData(string strDesc, List<double> aTime, List<double> aValue)
        {
            return 0;
        }

        ////////////////////////////////////////////////////////////////////////////
        //// CClassIfbn
        ////////////////////////////////////////////////////////////////////////////
        [return: MarshalAs(UnmanagedType.U1)] public bool DelIfbn(uint key)
        {
            if (!isConnect() && !Connect()) { return false; }
            if (C_DelIfbn(m_pIfbnC, key) != 0) return true;
            return false;
        }

        ////////////////////////////////////////////////////////////////////////////
        //// CClassSbnd
        ////////////////////////////////////////////////////////////////////////////
        [return: MarshalAs(UnmanagedType.U1)] public bool DelSbnd(uint key)
        {
            if (!isConnect() && !Connect()) { return false; }
            if (C_DelSbnd(m_pSbndC, key) != 0) return true;
            return false;
        }



        /// <summary>
        /// Both final-key lookups pass the set handle m_pBsetC together with three keys, not a
        /// handle of their own; 0 is the result when not connected.
        /// </summary>
        public uint GetFinalMatlK(uint AcasK, uint StagK, uint ElemK)
        {
            if (!isConnect() && !Connect()) { return 0; }
            return C_GetFinalMatlK(m_pBsetC, AcasK, StagK, ElemK);
        }

        /// <summary>
        /// Same shape as GetFinalMatlK, with a surface key SurfK as the third key.
        /// </summary>
        public uint GetFinalDproK(uint AcasK, uint StagK, uint SurfK)
        {
            if (!isConnect() && !Connect()) { return 0; }
            return C_GetFinalDproK(m_pBsetC, AcasK, StagK, SurfK);
        }

        // 5. 保护成员函数
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool b)
        {
            // Only the true branch, reached from the public Dispose, calls C_LogoutCClassBndr; a
            // call with false does nothing, and no flag is checked, so a second Dispose calls the
            // logout function again.
            if (b)
            {
                C_LogoutCClassBndr();
            }
        }
        
        // 6. 私有成员函数

        #endregion 成员函数
        #region 成员变量
        
        // 1. 资源
        private unsafe CClassBset* m_pBsetC;
        /// <summary>
        /// Each table method above reads one of these handles and passes it unchanged to its native
        /// function; the managed code never dereferences them.
        /// </summary>
        private unsafe CClassSppt* m_pSpptC;
        private unsafe CClassNdhd* m_pNdhdC;
        private unsafe CClassNdfl* m_pNdflC;
        private unsafe CClassSffl* m_pSfflC;
        private unsafe CClassWbnd* m_pWbndC;
        private unsafe CClassDran* m_pDranC;
        private unsafe CClassNcon* m_pNconC;
        private unsafe CClassNcne* m_pNcneC;
        private unsafe CClassSefc* m_pSefcC;
        private unsafe CClassSrfc* m_pSrfcC;
        private unsafe CClassFunt* m_pFuntC;
        /// <summary>
        /// m_pChmtC serves both DelChmt overloads, DelAllChmt and GetChmtCount.
        /// </summary>
        private unsafe CClassChmt* m_pChmtC;
        private unsafe CClassChdp* m_pChdpC;
        private unsafe CClassFspl* m_pFsplC;
        private unsafe CClassFscr* m_pFscrC;
        private unsafe CClassFsau* m_pFsauC;
        private unsafe CClassWlfc* m_pWlfcC;
        private unsafe CClassStlp* m_pStlpC;
        private unsafe CClassChst* m_pChstC;
        private unsafe CClassCpbl* m_pCpblC;
        private unsafe CClassLccs* m_pLccsC;
        private unsafe CClassTscr* m_pTscrC;
        private unsafe CClassTrsm* m_pTrsmC;
        private unsafe CClassBeun* m_pBeunC;
        private unsafe CClassVbud* m_pVbudC;
        private unsafe CClassDrnl* m_pDrnlC;
        private unsafe CClassCurv* m_pCurvC;
        private unsafe CClassRebn* m_pRebnC;
        private unsafe CClassRpbd* m_pRpbdC;
        private unsafe CClassIfbn* m_pIfbnC;
        /// <summary>
        /// m_pEarthQC is shared by the EarthQ delete, delete-all, used, exist and count methods.
        /// </summary>
        private unsafe CClassEarthQ* m_pEarthQC;
        private unsafe CClassPole* m_pPoleC;
        private unsafe CClassSbnd* m_pSbndC;
        private unsafe CClassPrev* m_pPrevC;
        private unsafe CClassSbdl* m_pSbdlC;
        private bool m_bConnected;
        // 2. 指向
        
        // 3. 参考
        
        // 4. 状态
        
        // 5. 其它
        
        #endregion 成员变量
    }
}
