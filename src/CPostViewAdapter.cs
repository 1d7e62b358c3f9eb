/*
 * Forwards managed calls to unmanaged controllers reached through GModule. Connect resolves the
 * active document, its database, eight class pointers and two controller pointers, caches them in
 * fields, and sets m_bConnected only after every lookup succeeds. Every other public method except
 * Dispose and the single-argument SetCurFlowPathPLsifK first tries Connect() when isConnect()
 * reports false. It then uses the cached m_pPostCtrl, or re-fetches a MEG document wrapper and
 * from it a selection, probe, flow-path, arbitrary-flow, on-curve-diagram, window or mesh-manager
 * object, calls one GModule function and usually turns an int result into bool with != 0. Failures
 * end in fixed fallbacks such as false, -1, 0u, uint.MaxValue, PostDisplayMode.Contour or a silent
 * return.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Drawing;

namespace gdbAdapter
{
    public unsafe partial class CPostViewAdapter:IDisposable
    {
        /// <summary>
        /// Active document captured by Connect. Every later GetMEGDoc and controller lookup starts
        /// from this pointer, so it has to be set before any other method can reach unmanaged
        /// state.
        /// </summary>
        private CDBDoc* m_pDoc;

        /// <summary>
        /// This field and the seven class pointers below are filled by Connect, one GetClass lookup
        /// each, in declaration order. A null from any of these lookups stops Connect and makes it
        /// return false.
        /// </summary>
        private CClassNode* m_pNodeC;

        private CClassElem* m_pElemC;

        private CClassMesh* m_pMeshC;

        private CClassAcas* m_pAcasC;

        private CClassActl* m_pActlC;

        private CClassStag* m_pStagC;

        private CClassStgm* m_pStgmC;

        private CClassThrd* m_pThrdC;

        //  Posec3-Mess1-PV031  ///////////////////////////
        private bool m_bConnected;
        /////////////////////////////  Posec3-Mess1-PV031  //

        private CPostCtrlUPF* m_pPostCtrl;
        /// <summary>
        /// Taken by jrr from the same kgl(m_pDoc) value that feeds m_pPostCtrl, which the plot,
        /// contour and PVist methods use directly. Connect fails when this pointer is null.
        /// </summary>
        private CPostAttrCtrl* m_pPostAttrCtrl;

        /// <summary>
        /// Resolves and caches the unmanaged pointers in a fixed order and returns false at the
        /// first null. m_bConnected becomes true only after every step succeeds, so a partial
        /// failure never marks the adapter connected. Fields assigned before the failing step keep
        /// their new values, and this method never sets m_bConnected back to false. U1 marshalling
        /// makes the returned bool one byte wide across the interop boundary.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool Connect()
        {
            // The active document is read again on every call, so calling Connect again rebinds
            // the adapter to whichever document is active at that moment.
            this.m_pDoc = GModule.GetActiveDoc();
            if (this.m_pDoc == null)
                return false;
            // The database is reached through the document. A null here means none of the class
            // pointers can be resolved, so Connect stops before the first GetClass call.
            DB.CDataBase* pDB = GModule.AsDataBase(GModule.GetDataBase(m_pDoc));
            if (pDB == null)
            {
                return false;
            }
            // Each GetClass call takes the database and a value dereferenced from a GModule
            // static. The result is cast to the matching class pointer type with no runtime type
            // check, so the identifier and the cast have to belong together.
            this.m_pNodeC = (CClassNode*)GModule.GetClass((DB.CDataBase*)pDB, *GModule.cgy);
            if (this.m_pNodeC == null)
            {
                return false;
            }
            this.m_pElemC = (CClassElem*)GModule.GetClass((DB.CDataBase*)pDB, *GModule.cdh);
            if (this.m_pElemC == null)
            {
                return false;
            }
            this.m_pMeshC = (CClassMesh*)GModule.GetClass((DB.CDataBase*)pDB, *GModule.cip);
            if (this.m_pMeshC == null)
            {
                return false;
            }
            this.m_pAcasC = (CClassAcas*)GModule.GetClass((DB.CDataBase*)pDB, *GModule.ciz);
            if (this.m_pAcasC == null)
            {
                return false;
            }
            this.m_pActlC = (CClassActl*)GModule.GetClass((DB.CDataBase*)pDB, *GModule.ciw);
            if (this.m_pActlC == null)
            {
                return false;
            }
            this.m_pStagC = (CClassStag*)GModule.GetClass((DB.CDataBase*)pDB, *GModule.cja);
            if (this.m_pStagC == null)
            {
                return false;
            }
            this.m_pStgmC = (CClassStgm*)GModule.GetClass((DB.CDataBase*)pDB, *GModule.cjc);
            if (this.m_pStgmC == null)
            {
                return false;
            }
            this.m_pThrdC = (CClassThrd*)GModule.GetClass((DB.CDataBase*)pDB, *GModule.cgf);
            if (this.m_pThrdC == null)
            {
                return false;
            }
            // kgl(m_pDoc) is evaluated once for each of the two controllers. jrq's result is cast
            // to CPostCtrlUPF*, and the methods below use that pointer as is, without fetching it
            // again.
            this.m_pPostCtrl = (CPostCtrlUPF*)GModule.jrq(GModule.kgl(m_pDoc));
            if (this.m_pPostCtrl == null)
                return false;
            this.m_pPostAttrCtrl = GModule.jrr(GModule.kgl(this.m_pDoc));
            if (this.m_pPostAttrCtrl == null)
                return false;

            //  Posec3-Mess1-PV031  ///////////////////////////
            this.m_bConnected = true;
            /////////////////////////////  Posec3-Mess1-PV031  //

            return true;
        }

        /// <summary>
        /// Connects lazily: when isConnect() reports false, Connect() is tried, and a failed
        /// connection returns false without touching the mesh manager. Otherwise the answer is kiu
        /// applied to the mesh manager of a freshly fetched MEG document.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool HasFEMResult()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;

            // The MEG document wrapper is fetched from m_pDoc on each call rather than cached in a
            // field, so it follows whatever document Connect last stored.
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            return GModule.kiu(GModule.GetMeshManager(pDoc));
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Same path as HasFEMResult, but the answer comes from kiv. False covers a failed
        /// connection, a null MEG document and a negative answer alike, so callers cannot tell
        /// these cases apart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool HasGridResult()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;

            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            return GModule.kiv(GModule.GetMeshManager(pDoc));
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// A third mesh-manager query, via kiw. It has the same lazy connect and the same false
        /// fallback for a null MEG document as the two methods above.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool Has1DCsolResult()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;

            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            return GModule.kiw(GModule.GetMeshManager(pDoc));
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Fetches the post view window and calls fmg on it with 0. The method returns void, so a
        /// failed connection, a null document or a null window all end silently.
        /// </summary>
        public void Redraw()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;

            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(this.m_pDoc);
            if (pDoc == null)
                return;

            // The window interface pointer is reinterpreted as CWnd* for fmg. This cast depends on
            // the unmanaged object layout, not on any managed type check.
            I_PostViewWnd* pWnd = GModule.GetPostViewWnd(GModule.GetMEGDoc(m_pDoc));
            if (pWnd == null)
                return;

            GModule.fmg((CWnd*)pWnd, 0);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// The selection-group methods from here on reach the CPostSelectCtrl through
        /// GetPostSelectCtrl and treat a non-zero result as success. khd takes no group argument,
        /// only the controller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool SetDefaultGroup()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;

            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            // A null select controller makes the method return false instead of passing a null
            // pointer on to khd.
            CPostSelectCtrl* pC = GModule.GetPostSelectCtrl(pDoc);
            if (pC == null)
                return false;
            return GModule.khd(pC) != 0;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// nGroupID goes to kmj unchanged. No range check is done here, so any validation of the ID
        /// happens inside kmj.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool SetCurrentGroup(int nGroupID)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;

            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            CPostSelectCtrl* pC = GModule.GetPostSelectCtrl(pDoc);
            if (pC == null)
                return false;
            return GModule.kmj(pC, nGroupID) != 0;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Mirror of SetCurrentGroup, using kmi. It returns true only when kmi returns a non-zero
        /// value, and false on every lookup failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool ReleaseGroup(int nGroupID)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;

            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            CPostSelectCtrl* pC = GModule.GetPostSelectCtrl(pDoc);
            if (pC == null)
                return false;
            return GModule.kmi(pC, nGroupID) != 0;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Returns khe's result reduced to a bool. The same false also comes back when connecting
        /// fails or either lookup returns null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsCurrentDefaultGroup()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;

            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            CPostSelectCtrl* pC = GModule.GetPostSelectCtrl(pDoc);
            if (pC == null)
                return false;
            return GModule.khe(pC) != 0;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Every failure path returns -1, so -1 means the ID is not known. Any other value from khf
        /// is returned unchanged; for example, 3 stays 3.
        /// </summary>
        public int GetCurrentGroupID()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return -1;

            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return -1;
            CPostSelectCtrl* pC = GModule.GetPostSelectCtrl(pDoc);
            if (pC == null)
                return -1;
            return GModule.khf(pC);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Appends the current selection to three caller-owned lists. Types and keys are read by
        /// index up to the key array's size, and sides up to the side array's own size, so aSide
        /// can end up with a different length from the other two. The lists are not cleared first.
        /// Because Capacity is assigned, a list that already holds more items than the new capacity
        /// causes ArgumentOutOfRangeException, so callers should pass empty lists.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool GetCurSelectionListAll(List<int> aType, List<uint> aKey, List<int> aSide)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;

            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            CPostSelectCtrl* pC = GModule.GetPostSelectCtrl(pDoc);
            if (pC == null)
                return false;
            // Three arrays from the same controller. The type array has no size read of its own,
            // and the first loop reads it up to nKeyCnt, so it is expected to hold at least as
            // many entries as the key array.
            int* pArraySelType = GModule.khk(pC);
            CArrayKeyDB* pKeyArray = GModule.khl(pC);
            int* pArraySelSide = GModule.khm(pC);
            int nKeyCnt = GModule.GetSize(pKeyArray);
            int nSideCnt = GModule.GetSize(pArraySelSide);
            // Capacity is set in advance so the Add loops do not regrow the lists. Example: with 4
            // keys and 2 sides, aType and aKey get capacity 4 and aSide gets capacity 2.
            aType.Capacity = nKeyCnt;
            aKey.Capacity = nKeyCnt;
            aSide.Capacity = nSideCnt;
            for (int i = 0; i < nKeyCnt; ++i)
            {
                aType.Add(*GModule.cmi(pArraySelType, i));
            }
            for (int i = 0; i < nKeyCnt; ++i)
            {
                // cmq returns a pointer to the key element. Its first four bytes are read as an
                // int and converted to uint with the bit pattern kept, so an int of -1 arrives as
                // 4294967295 in the default unchecked context.
                aKey.Add((uint)(*(int*)GModule.cmq(pKeyArray, i)));
            }
            for (int i = 0; i < nSideCnt; ++i)
            {
                aSide.Add(*GModule.cmi(pArraySelSide, i));
            }
            return true;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Forwards to kmv on the select controller. The returned bool is kmv's non-zero test, not
        /// a count of selected items.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool SelectAll()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;

            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            CPostSelectCtrl* pC = GModule.GetPostSelectCtrl(pDoc);
            if (pC == null)
                return false;
            return GModule.kmv(pC) != 0;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Counterpart of SelectAll through kmw, with the same false on a failed connection or a
        /// null document or controller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool DeselectAll()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;

            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            CPostSelectCtrl* pC = GModule.GetPostSelectCtrl(pDoc);
            if (pC == null)
                return false;
            return GModule.kmw(pC) != 0;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Converts the flag to 1 or 0 for kmr. Failures return silently, so the caller cannot
        /// confirm that the suspension took effect or was lifted.
        /// </summary>
        public void SuspendNotifySelect([MarshalAs(UnmanagedType.U1)] bool bSuspend)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;

            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            CPostSelectCtrl* pC = GModule.GetPostSelectCtrl(pDoc);
            if (pC == null)
                return;
            GModule.kmr(pC, bSuspend ? 1 : 0);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Hands nFilter to kml together with a fixed -1 as the third argument. The filter value is
        /// passed through without any translation.
        /// </summary>
        public void SetSelectFilter(int nFilter)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;

            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            CPostSelectCtrl* pC = GModule.GetPostSelectCtrl(pDoc);
            if (pC == null)
                return;
            GModule.kml(pC, nFilter, -1);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Writes khg's value into nFilter only after every lookup succeeds. When false is
        /// returned, nFilter keeps the value the caller passed in.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool GetSelectFilter(ref int nFilter)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;

            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            CPostSelectCtrl* pC = GModule.GetPostSelectCtrl(pDoc);
            if (pC == null)
                return false;
            nFilter = GModule.khg(pC);
            return true;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Translates the caller's method code before passing it to kmp. A failed connection or a
        /// null document or controller skips the call silently.
        /// </summary>
        public void SetSelectMethod(int nMethod)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;

            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            CPostSelectCtrl* pC = GModule.GetPostSelectCtrl(pDoc);
            if (pC == null)
                return;
            // Mapping: 0 becomes 6, 3 stays 3, 9 becomes 4, and every other value becomes 0. For
            // example, passing 5 sends 0 and passing 9 sends 4.
            switch (nMethod)
            {
                case 0:
                    nMethod = 6;
                    break;
                case 3:
                    // Case 3 assigns the same value again. Without this case, 3 would fall into
                    // the default branch and be sent as 0.
                    nMethod = 3; 
                    break;
                case 9: 
                    nMethod = 4;
                    break;
                default:
                    nMethod = 0;
                    break;
            }
            GModule.kmp(pC, nMethod);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Returns kmq's value as is. SetSelectMethod's mapping is not reversed here, so the value
        /// read back is in kmq's numbering, not in the caller's.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool GetSelectMethod(ref int nMethod)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;

            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            CPostSelectCtrl* pC = GModule.GetPostSelectCtrl(pDoc);
            if (pC == null)
                return false;
            nMethod = GModule.kmq(pC);
            return true;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Passes nBoolOp straight to kmm, with no mapping and no range check, unlike
        /// SetSelectMethod.
        /// </summary>
        public void SetSelectBoolOp(int nBoolOp)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;

            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            CPostSelectCtrl* pC = GModule.GetPostSelectCtrl(pDoc);
            if (pC == null)
                return;
            GModule.kmm(pC, nBoolOp);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// nBoolOp is set from khh only when every lookup succeeds. It is left untouched when false
        /// is returned.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool GetSelectBoolOp(ref int nBoolOp)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;

            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            CPostSelectCtrl* pC = GModule.GetPostSelectCtrl(pDoc);
            if (pC == null)
                return false;
            nBoolOp = GModule.khh(pC);
            return true;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// The flag is encoded as 1 or 0 for kmn. The U1 attribute keeps the bool parameter one
        /// byte wide across the interop boundary.
        /// </summary>
        public void SetMultiSelectMode([MarshalAs(UnmanagedType.U1)] bool bMultiSelect)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;

            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            CPostSelectCtrl* pC = GModule.GetPostSelectCtrl(pDoc);
            if (pC == null)
                return;
            GModule.kmn(pC, bMultiSelect ? 1 : 0);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Reads khi and turns any non-zero value into true, so 2 or -1 coming back from kmi's side
        /// still reads as true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool GetMultiSelectMode(ref bool bMultiSelect)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;

            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            CPostSelectCtrl* pC = GModule.GetPostSelectCtrl(pDoc);
            if (pC == null)
                return false;
            bMultiSelect = GModule.khi(pC) != 0;
            return true;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Stores the flag through kmo as 1 or 0. GetShiftDeselect reads it back through khj.
        /// </summary>
        public void SetShiftDeselect([MarshalAs(UnmanagedType.U1)] bool bShiftDeselect)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;

            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            CPostSelectCtrl* pC = GModule.GetPostSelectCtrl(pDoc);
            if (pC == null)
                return;
            GModule.kmo(pC, bShiftDeselect ? 1 : 0);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// khj's int is reduced to a bool with != 0. bShiftDeselect stays unchanged whenever false
        /// is returned.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool GetShiftDeselect(ref bool bShiftDeselect)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;

            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            CPostSelectCtrl* pC = GModule.GetPostSelectCtrl(pDoc);
            if (pC == null)
                return false;
            bShiftDeselect = GModule.khj(pC) != 0;
            return true;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// The methods from here on use the cached m_pPostCtrl directly, so they need only the
        /// connection check and no document lookup. Both keys go to kna in parameter order.
        /// </summary>
        public void SetCurrentContour(uint PVtifK, uint DeformPVtifK)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;

            GModule.kna(m_pPostCtrl, PVtifK, DeformPVtifK);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Sends a single key to kne. The adapter does not check that the key refers to an existing
        /// record.
        /// </summary>
        public void SetCurrentGrid(uint PBcgrK)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            GModule.kne(m_pPostCtrl, PBcgrK);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Same pattern with kng, and silent when the connection cannot be made.
        /// </summary>
        public void SetCurrentGridPoint(uint PGrptK)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            GModule.kng(m_pPostCtrl, PGrptK);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Forwards PCiclK to kni on the cached post control.
        /// </summary>
        public void SetCurrentGridCircle(uint PCiclK)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            GModule.kni(m_pPostCtrl, PCiclK);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// nSliceIndex reaches knk unchanged. Negative or out-of-range indices are not filtered
        /// here.
        /// </summary>
        public void SetCurrentSliceIndex(int nSliceIndex)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            GModule.knk(m_pPostCtrl, nSliceIndex);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Sends code 16 with value 0 through kjc, the same entry point the display setters below
        /// use. Only the code sets this call apart from them.
        /// </summary>
        public void RefreshView()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            GModule.kjc(m_pPostCtrl, 16, 0);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Sends code 17 with value 0 through kjc. Like RefreshView, it carries no caller-supplied
        /// value.
        /// </summary>
        public void InitializePostStyle()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            GModule.kjc(m_pPostCtrl, 17, 0);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// kjc takes a setting code and a value. Code 1 is read back by GetContourPlot through knu
        /// with the same code, and the setter and getter of each display setting below share one
        /// code in the same way.
        /// </summary>
        public void SetContourPlot([MarshalAs(UnmanagedType.U1)] bool bShow)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            GModule.kjc(m_pPostCtrl, 1, (bShow ? 1 : 0));
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Returns void, so on a failed connection bShow is left as the caller passed it. Callers
        /// should set it to a default before the call.
        /// </summary>
        public void GetContourPlot(ref bool bShow)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            bShow = GModule.knu(m_pPostCtrl, 1) != 0;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Sends code 12 with 1 or 0. GetFlowPathOnOff reads the same code.
        /// </summary>
        public void SetFlowPathOnOff([MarshalAs(UnmanagedType.U1)] bool bShow)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            GModule.kjc(m_pPostCtrl, 12, bShow ? 1 : 0);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Reads code 12. Any non-zero value is reported as true.
        /// </summary>
        public void GetFlowPathOnOff(ref bool bShow)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            bShow = GModule.knu(m_pPostCtrl, 12) != 0;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Sends code 13 as 1 or 0 through kjc.
        /// </summary>
        public void SetOnCurveDiagramOnOff([MarshalAs(UnmanagedType.U1)] bool bShow)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            GModule.kjc(m_pPostCtrl, 13, bShow ? 1 : 0);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Reads code 13 back through knu. The ref stays unchanged when the connection fails.
        /// </summary>
        public void GetOnCurveDiagramOnOff(ref bool bShow)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            bShow = GModule.knu(m_pPostCtrl, 13) != 0;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Sends code 2 as 1 or 0 through kjc.
        /// </summary>
        public void SetVectorPlot([MarshalAs(UnmanagedType.U1)] bool bShow)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            GModule.kjc(m_pPostCtrl, 2, bShow ? 1 : 0);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Reads code 2 through knu. The ref stays unchanged when the connection fails.
        /// </summary>
        public void GetVectorPlot(ref bool bShow)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            bShow = GModule.knu(m_pPostCtrl, 2) != 0;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Sends code 10 as 1 or 0.
        /// </summary>
        public void SetGridPlot([MarshalAs(UnmanagedType.U1)] bool bShow)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            GModule.kjc(m_pPostCtrl, 10, bShow ? 1 : 0);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Reads code 10 and reduces it to a bool.
        /// </summary>
        public void GetGridPlot(ref bool bShow)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            bShow = GModule.knu(m_pPostCtrl, 10) != 0;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Sends code 11 as 1 or 0.
        /// </summary>
        public void SetWaterLevelPlot([MarshalAs(UnmanagedType.U1)] bool bShow)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            GModule.kjc(m_pPostCtrl, 11, bShow ? 1 : 0);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Reads code 11 and reduces it to a bool.
        /// </summary>
        public void GetWaterLevelPlot(ref bool bShow)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            bShow = GModule.knu(m_pPostCtrl, 11) != 0;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Code 3 carries the integer itself rather than a 1 or 0 flag, so any int passes through
        /// without validation.
        /// </summary>
        public void SetContourType(int nContourType)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            GModule.kjc(m_pPostCtrl, 3, nContourType);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Returns -1 when not connected. A stored value of -1 would look the same as that failure.
        /// </summary>
        public int GetContourType()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return -1;
            return GModule.knu(m_pPostCtrl, 3);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Sends code 4 with the raw edge type, unvalidated.
        /// </summary>
        public void SetEdgeType(int nEdgeType)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            GModule.kjc(m_pPostCtrl, 4, nEdgeType);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Reads code 4, or returns -1 when the connection fails.
        /// </summary>
        public int GetEdgeType()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return -1;
            return GModule.knu(m_pPostCtrl, 4);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Sends code 5 as 1 or 0.
        /// </summary>
        public void SetLegend([MarshalAs(UnmanagedType.U1)] bool bShow)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            GModule.kjc(m_pPostCtrl, 5, bShow ? 1 : 0);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Reads code 5 into the ref.
        /// </summary>
        public void GetLegend(ref bool bShow)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            bShow = GModule.knu(m_pPostCtrl, 5) != 0;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Sends code 6 as 1 or 0.
        /// </summary>
        public void SetResultValue([MarshalAs(UnmanagedType.U1)] bool bShow)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            GModule.kjc(m_pPostCtrl, 6, bShow ? 1 : 0);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Reads code 6 into the ref.
        /// </summary>
        public void GetResultValue(ref bool bShow)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            bShow = GModule.knu(m_pPostCtrl, 6) != 0;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Sends code 14 as 1 or 0.
        /// </summary>
        public void SetNodalAvg([MarshalAs(UnmanagedType.U1)] bool bNodalAvg)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            GModule.kjc(m_pPostCtrl, 14, bNodalAvg ? 1 : 0);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Reads code 14 into the ref. A non-zero value becomes true.
        /// </summary>
        public void GetNodalAvg(ref bool bNodalAvg)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            bNodalAvg = GModule.knu(m_pPostCtrl, 14) != 0;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Sends code 7 with the raw filter value.
        /// </summary>
        public void SetDeformFilter(int nDeformFilter)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            GModule.kjc(m_pPostCtrl, 7, nDeformFilter);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Reads code 7, or returns -1 when the connection fails.
        /// </summary>
        public int GetDeformFilter()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return -1;
            return GModule.knu(m_pPostCtrl, 7);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Casts knu's code-8 value to PostDisplayMode without checking that it is a defined
        /// member. When the connection fails, Contour is returned instead.
        /// </summary>
        public PostDisplayMode GetDisplayMode()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return PostDisplayMode.Contour;
            return (PostDisplayMode)GModule.knu(m_pPostCtrl, 8);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Writes the enum's underlying int under code 8, the same code GetDisplayMode reads.
        /// </summary>
        public void SetDisplayMode(PostDisplayMode mode)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            GModule.kjc(m_pPostCtrl, 8, (int)mode);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Reads code 9 as a bool, or returns false when the connection fails.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsMirrorMode()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;
            return GModule.knu(m_pPostCtrl, 9) != 0;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// The comparison with true gives the same 1 or 0 as the ternaries in the other setters.
        /// The value goes under code 9.
        /// </summary>
        public void SetMirrorMode([MarshalAs(UnmanagedType.U1)] bool bMirrirMode)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            GModule.kjc(m_pPostCtrl, 9, (bMirrirMode == true) ? 1 : 0);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Passes the key and the time step to kof. CloseTHResultPlotMode calls kog on the same
        /// cached control.
        /// </summary>
        public void SetTHResultPlot(uint PVtifK, int nTimeStep)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            GModule.kof(m_pPostCtrl, PVtifK, nTimeStep);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Calls kog with the control pointer as its only argument.
        /// </summary>
        public void CloseTHResultPlotMode()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            GModule.kog(m_pPostCtrl);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Forwards PLsifK to kns on the cached control.
        /// </summary>
        public void SetCurrentPLsif(uint PLsifK)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            GModule.kns(m_pPostCtrl, PLsifK);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Forwards POsifK to knc on the cached control.
        /// </summary>
        public void SetCurrentPOsif(uint POsifK)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            GModule.knc(m_pPostCtrl, POsifK);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Goes through the post view window of the MEG document rather than through m_pPostCtrl.
        /// The interface pointer from GetPostViewWnd is cast to PostViewWnd* before kko receives it
        /// with AcasK.
        /// </summary>
        public void SetSLFKAcasK(uint AcasK)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            PostViewWnd* pWnd = (PostViewWnd*)GModule.GetPostViewWnd(pDoc);
            GModule.kko(pWnd, AcasK);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Takes the same window path as SetSLFKAcasK and forwards the category key to kkp.
        /// </summary>
        public void SetSLFKCategory(uint CateK)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            PostViewWnd* pWnd = (PostViewWnd*)GModule.GetPostViewWnd(pDoc);
            GModule.kkp(pWnd, CateK);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// An if/else calls kkq with 1 or 0. The effect matches the ternary form the other setters
        /// use.
        /// </summary>
        public void SetSLFKShowLegend([MarshalAs(UnmanagedType.U1)] bool bShow)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            PostViewWnd* pWnd = (PostViewWnd*)GModule.GetPostViewWnd(pDoc);
            if (bShow)
                GModule.kkq(pWnd, 1);
            else
            {
                GModule.kkq(pWnd, 0);
            }
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Same branch pattern as SetSLFKShowLegend, calling kkr.
        /// </summary>
        public void SetSLFKShowFS([MarshalAs(UnmanagedType.U1)] bool bShow)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            PostViewWnd* pWnd = (PostViewWnd*)GModule.GetPostViewWnd(pDoc);
            if (bShow)
                GModule.kkr(pWnd, 1);
            else
            {
                GModule.kkr(pWnd, 0);
            }
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Returns kje's bool directly. Unlike most getters here, no != 0 conversion is applied.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsRelDispValid()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;
            return GModule.kje(m_pPostCtrl);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Passes the bool itself to knv rather than converting it to 1 or 0.
        /// </summary>
        public void SetPVistSensitive([MarshalAs(UnmanagedType.U1)] bool bSensitive)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            GModule.knv(m_pPostCtrl, bSensitive);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Returns kjd's bool, or false when the connection fails.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsPVistSensitive()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;
            return GModule.kjd(m_pPostCtrl);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Three overloads share knw. C# picks one by the static type of the value, so SetPVist(k,
        /// 1) uses the int overload and SetPVist(k, 1.0) uses this double one.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool SetPVist(int nPVist, double value)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;
            return GModule.knw(m_pPostCtrl, nPVist, value);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// int overload. The value goes to knw without widening to double.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool SetPVist(int nPVist, int value)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;
            return GModule.knw(m_pPostCtrl, nPVist, value);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// bool overload. The value is marshalled as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool SetPVist(int nPVist, [MarshalAs(UnmanagedType.U1)] bool value)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;
            return GModule.knw(m_pPostCtrl, nPVist, value);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Calls kny with a fixed true as the last argument. ModIsoVal lets the caller choose that
        /// flag, through knz.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool AddIsoVal(int nKey, double dValue)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;
            return GModule.kny(m_pPostCtrl, nKey, dValue, true);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Passes the caller's bShow as the last argument to knz, along with the key and value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool ModIsoVal(int nKey, double dValue, [MarshalAs(UnmanagedType.U1)] bool bShow)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;
            return GModule.knz(m_pPostCtrl, nKey, dValue, bShow);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Removes by key through koa. The returned bool is koa's result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool DelIsoVal(int nKey)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;
            return GModule.koa(m_pPostCtrl, nKey);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// CancelPVist and ApplyPVist call kod and koe respectively. Neither keeps any state in the
        /// adapter, so any record of pending values lives behind the cached control.
        /// </summary>
        public void CancelPVist()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            GModule.kod(m_pPostCtrl);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Calls koe on the cached control. Nothing is reported back to the caller.
        /// </summary>
        public void ApplyPVist()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            GModule.koe(m_pPostCtrl);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Forwards P1dcsK to knm.
        /// </summary>
        public void SetCurrentP1dcsK(uint P1dcsK)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            GModule.knm(m_pPostCtrl, P1dcsK);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Forwards PXpntK to kno.
        /// </summary>
        public void SetCurrentPXpntK(uint PXpntK)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            GModule.kno(m_pPostCtrl, PXpntK);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Forwards PCrsfK to knq. ResetCurrentPCrsfK uses kjb instead.
        /// </summary>
        public void SetCurrentPCrsfK(uint PCrsfK)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            GModule.knq(m_pPostCtrl, PCrsfK);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Needs no key, because kjb takes only the control.
        /// </summary>
        public void ResetCurrentPCrsfK()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            GModule.kjb(m_pPostCtrl);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// The probe methods fetch CProbeResultCtrl from the MEG document on every call. Here the
        /// lookup result goes straight into kjo, whose non-zero result means true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool ActiveTagMode()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            return GModule.kjo(GModule.GetProbeResultCtrl(pDoc)) != 0;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// kjp's result reduced to a bool, or false when connecting or the document lookup fails.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsTagMode()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            return GModule.kjp(GModule.GetProbeResultCtrl(pDoc)) != 0;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Encodes bMode as 1 or 0 for kjq.
        /// </summary>
        public void SetTagMode([MarshalAs(UnmanagedType.U1)] bool bMode)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            GModule.kjq(GModule.GetProbeResultCtrl(pDoc), bMode ? 1 : 0);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// The probe control is kept in pC before kjr is called. The entity type is not checked.
        /// </summary>
        public void SetTagEntityType(int nEntityType)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            CProbeResultCtrl* pC = GModule.GetProbeResultCtrl(pDoc);
            GModule.kjr(pC, nEntityType);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Returns -1 on failure, otherwise kho's value.
        /// </summary>
        public int GetTagSelectGroupID()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return -1;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);

            if (pDoc == null)
                return -1;
            CProbeResultCtrl* pC = GModule.GetProbeResultCtrl(pDoc);
            return GModule.kho(pC);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// nKind is written only on success. On false it keeps the caller's value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool GetKindOfProbeChange(ref int nKind)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            CProbeResultCtrl* pC = GModule.GetProbeResultCtrl(pDoc);
            nKind = GModule.khp(pC);
            return true;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// kjw receives the entity type, the key and a fixed 0 as the fourth argument. A non-zero
        /// result means success.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool DelTag(int nEntityType, uint Key)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            CProbeResultCtrl* pC = GModule.GetProbeResultCtrl(pDoc);
            return GModule.kjw(pC, nEntityType, Key, 0) != 0;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Calls kjx with a fixed 0. A non-zero result gives true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool DelTagAll()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            CProbeResultCtrl* pC = GModule.GetProbeResultCtrl(pDoc);
            return GModule.kjx(pC, 0) != 0;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// bVisible becomes 1 or 0 and is followed by a fixed 0 for kjy.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool SetTagVisible(int nEntityType, uint Key, [MarshalAs(UnmanagedType.U1)] bool bVisible)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            CProbeResultCtrl* pC = GModule.GetProbeResultCtrl(pDoc);
            return GModule.kjy(pC, nEntityType, Key, bVisible ? 1 : 0, 0) != 0;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Forwards the tag type to kka unchanged.
        /// </summary>
        public void SetTagType(int nTagType)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            CProbeResultCtrl* pC = GModule.GetProbeResultCtrl(pDoc);
            GModule.kka(pC, nTagType);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// nTagType is assigned from khq and then true is returned. Both happen only when every
        /// earlier step succeeds.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool GetTagType(ref int nTagType)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            CProbeResultCtrl* pC = GModule.GetProbeResultCtrl(pDoc);
            nTagType = GModule.khq(pC);
            /////////////////////////////  Posec3-Mess1-PV031  //

            return true;
        }

        /// <summary>
        /// kkb receives the size unchanged.
        /// </summary>
        public void SetTagTextSize(int nSize)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            CProbeResultCtrl* pC = GModule.GetProbeResultCtrl(pDoc);
            GModule.kkb(pC, nSize);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Reads khr into nSize, which stays untouched when false is returned.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool GetTagTextSize(ref int nSize)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            CProbeResultCtrl* pC = GModule.GetProbeResultCtrl(pDoc);
            nSize = GModule.khr(pC);
            /////////////////////////////  Posec3-Mess1-PV031  //

            return true;
        }

        /// <summary>
        /// Packs the colour into one uint as R + G*256 + B*65536 and drops alpha. For R=0x12,
        /// G=0x34, B=0x56 the packed value is 0x563412.
        /// </summary>
        public void SetTagColor(System.Drawing.Color color)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            CProbeResultCtrl* pC = GModule.GetProbeResultCtrl(pDoc);
            uint nR = color.R;
            uint nG = (uint)color.G;
            uint nB = (uint)color.B;
            // Addition acts like bitwise OR here, because each channel is at most 255 and sits in
            // its own byte.
            GModule.kkc(pC, (nR + (nG << 8) + (nB << 16)));
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Reverses SetTagColor's packing: the low byte is red, the next byte green and the third
        /// byte blue. Color.FromArgb with three components gives alpha 255.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool GetTagColor(ref Color color)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            CProbeResultCtrl* pC = GModule.GetProbeResultCtrl(pDoc);
            // Example: 0x563412 unpacks to red 0x12, green 0x34 through the ushort truncation and
            // shift, and blue 0x56. Any fourth byte is ignored.
            uint nColor = GModule.khs(pC);
            /////////////////////////////  Posec3-Mess1-PV031  //

            color = Color.FromArgb((byte)((uint)nColor & 0xff), (byte)((int)((ushort)nColor >> 8) & 0xff), (byte)((uint)nColor >> 16 & 0xff));

            return true;
        }

        /// <summary>
        /// Same packing as SetTagColor, sent to kkd instead.
        /// </summary>
        public void SetTagTextColor(Color color)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            CProbeResultCtrl* pC = GModule.GetProbeResultCtrl(pDoc);
            uint nR = color.R;
            uint nG = (uint)color.G;
            uint nB = (uint)color.B;
            GModule.kkd(pC, (nR + (nG << 8) + (nB << 16)));
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Same unpacking as GetTagColor, reading from kht. The ref is set only on success.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool GetTagTextColor(ref Color color)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            CProbeResultCtrl* pC = GModule.GetProbeResultCtrl(pDoc);
            uint nColor = GModule.kht(pC);
            /////////////////////////////  Posec3-Mess1-PV031  //

            color = Color.FromArgb((byte)((uint)nColor & 0xff), (byte)((int)((ushort)nColor >> 8) & 0xff), (byte)((uint)nColor >> 16 & 0xff));

            return true;
        }

        /// <summary>
        /// Calls kke on the probe control. No result is reported back.
        /// </summary>
        public void AddMaxTag()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            CProbeResultCtrl* pC = GModule.GetProbeResultCtrl(pDoc);
            GModule.kke(pC);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Calls kkf on the probe control. No result is reported back.
        /// </summary>
        public void AddMinTag()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            CProbeResultCtrl* pC = GModule.GetProbeResultCtrl(pDoc);
            GModule.kkf(pC);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Calls kkg on the probe control. No result is reported back.
        /// </summary>
        public void AddAbsMaxTag()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            CProbeResultCtrl* pC = GModule.GetProbeResultCtrl(pDoc);
            GModule.kkg(pC);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Calls kkh with a fixed 0.
        /// </summary>
        public void ResetAllTagText()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            CProbeResultCtrl* pC = GModule.GetProbeResultCtrl(pDoc);
            GModule.kkh(pC, 0);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// The four doubles go to klj in left, top, right, bottom order, with bRealCoord as 1 or 0.
        /// They are neither reordered nor validated here, so a left value greater than right is
        /// passed on as it is.
        /// </summary>
        public void ZoomBoundary(double dLeft, double dTop, double dRight, double dBottom, [MarshalAs(UnmanagedType.U1)] bool bRealCoord)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            PostViewWnd* pWnd = (PostViewWnd*)GModule.GetPostViewWnd(pDoc);
            GModule.klj(pWnd, dLeft, dTop, dRight, dBottom, (bRealCoord ? 1 : 0));
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// The zoom methods use the PostViewWnd cast from GetPostViewWnd. ZoomAll calls kks on it.
        /// </summary>
        public void ZoomAll()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            PostViewWnd* pWnd = (PostViewWnd*)GModule.GetPostViewWnd(pDoc);
            GModule.kks(pWnd);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Calls kkt on the window.
        /// </summary>
        public void ZoomExtents()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            PostViewWnd* pWnd = (PostViewWnd*)GModule.GetPostViewWnd(pDoc);
            GModule.kkt(pWnd);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Calls kku. CancelZoomWindow calls kkv on the same window.
        /// </summary>
        public void ZoomWindow()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            PostViewWnd* pWnd = (PostViewWnd*)GModule.GetPostViewWnd(pDoc);
            GModule.kku(pWnd);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Calls kkv on the window.
        /// </summary>
        public void CancelZoomWindow()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            PostViewWnd* pWnd = (PostViewWnd*)GModule.GetPostViewWnd(pDoc);
            GModule.kkv(pWnd);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// The factor goes to klk unchanged. Zero or negative factors are not filtered.
        /// </summary>
        public void ZoomFactor(double dFactor)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            PostViewWnd* pWnd = (PostViewWnd*)GModule.GetPostViewWnd(pDoc);
            GModule.klk(pWnd, dFactor);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Passes an x and z pair, with no y, plus the factor to kll.
        /// </summary>
        public void ZoomCenter(double x, double z, double dFactor)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            PostViewWnd* pWnd = (PostViewWnd*)GModule.GetPostViewWnd(pDoc);
            GModule.kll(pWnd, x, z, dFactor);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Reads the current state with kkj and returns early when it already equals IsOn, so kki
        /// runs only when the state changes. For example, two calls with true invoke kki at most
        /// once.
        /// </summary>
        public void SetIsoZeroLine([MarshalAs(UnmanagedType.U1)] bool IsOn)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            MeshManager* pPlant = GModule.GetMeshManager(pDoc);
            if (pPlant == null)
                return;
            if (GModule.kkj(pPlant) == IsOn)
                return;
            GModule.kki(pPlant, IsOn);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// A null mesh manager returns false before kkn is called.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsExistMpuElemType(int nMpuElemType)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            MeshManager* pPlant = GModule.GetMeshManager(pDoc);
            if (pPlant == null)
                return false;
            return GModule.kkn(pPlant, nMpuElemType);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// The flow-path methods fetch CFlowPathCtrl on every call. koo's result is reduced to a
        /// bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool ActiveFlowPathMode()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            CFlowPathCtrl* pC = GModule.GetFlowPathCtrl(pDoc);
            return GModule.koo(pC) != 0;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Returns kop's result reduced to a bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsFlowPathMode()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            CFlowPathCtrl* pC = GModule.GetFlowPathCtrl(pDoc);
            return GModule.kop(pC) != 0;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Sends the flag to koq as 1 or 0.
        /// </summary>
        public void SetFlowPathMode([MarshalAs(UnmanagedType.U1)] bool bMode)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            CFlowPathCtrl* pC = GModule.GetFlowPathCtrl(pDoc);
            GModule.koq(pC, bMode ? 1 : 0);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Returns -1 on failure, otherwise khw's value.
        /// </summary>
        public int GetFlowPathSelectGroupID()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return -1;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return -1;
            CFlowPathCtrl* pC = GModule.GetFlowPathCtrl(pDoc);
            return GModule.khw(pC);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Returns khv's result as a bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsFlowPathSelectMode()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            CFlowPathCtrl* pC = GModule.GetFlowPathCtrl(pDoc);
            return GModule.khv(pC) != 0;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Sends the flag to kor as 1 or 0.
        /// </summary>
        public void SetFlowPathSelectMode([MarshalAs(UnmanagedType.U1)] bool bFlowPathSelectMode)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            CFlowPathCtrl* pC = GModule.GetFlowPathCtrl(pDoc);
            GModule.kor(pC, bFlowPathSelectMode ? 1 : 0);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// The update flag goes to kos as 1 or 0. The overload below fixes the flag to true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool SetCurFlowPathPLsifK(uint CurPLsifK, [MarshalAs(UnmanagedType.U1)] bool bUpdateFlowPath)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            CFlowPathCtrl* pC = GModule.GetFlowPathCtrl(pDoc);
            return GModule.kos(pC, CurPLsifK, bUpdateFlowPath ? 1 : 0) != 0;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Delegates with bUpdateFlowPath set to true, so this form passes 1 to kos whenever it
        /// gets that far.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool SetCurFlowPathPLsifK(uint CurPLsifK)
        {
            return SetCurFlowPathPLsifK(CurPLsifK, true);
        }

        /// <summary>
        /// Returns 0u on failure, so a stored key of 0 cannot be told apart from a failure.
        /// </summary>
        public uint GetCurFlowPathPLsifK()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return 0u;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return 0u;
            CFlowPathCtrl* pC = GModule.GetFlowPathCtrl(pDoc);
            return GModule.khx(pC);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Calls kot on the flow-path control.
        /// </summary>
        public void UpdateFlowPath()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            CFlowPathCtrl* pC = GModule.GetFlowPathCtrl(pDoc);
            GModule.kot(pC);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Calls kow with a fixed 1.
        /// </summary>
        public void RemoveAllFlowPath()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            CFlowPathCtrl* pC = GModule.GetFlowPathCtrl(pDoc);
            GModule.kow(pC, 1);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Passes the point, given as x and z, to kox. A non-zero result means success.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool AddFlowPath(double x, double z)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            CFlowPathCtrl* pC = GModule.GetFlowPathCtrl(pDoc);
            return GModule.kox(pC, x, z) != 0;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Calls koz with the key and a fixed 1.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool DelFlowPath(uint Key)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            CFlowPathCtrl* pC = GModule.GetFlowPathCtrl(pDoc);
            return GModule.koz(pC, Key, 1) != 0;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Calls koy with the key and a fixed 1.
        /// </summary>
        public void SetSelectedFlowPathKey(uint nKey)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            CFlowPathCtrl* pC = GModule.GetFlowPathCtrl(pDoc);
            GModule.koy(pC, nKey, 1);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Returns khy's key, or 0u on failure.
        /// </summary>
        public uint GetSelectedFlowPathKey()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return 0u;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return 0u;
            CFlowPathCtrl* pC = GModule.GetFlowPathCtrl(pDoc);
            return GModule.khy(pC);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Fallbacks: true when the connection cannot be made, false for a null MEG document.
        /// Otherwise the result is khz's value as a bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool GetFlowPathUsePreView()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return true;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            CFlowPathCtrl* pC = GModule.GetFlowPathCtrl(pDoc);
            return GModule.khz(pC) != 0;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Sends the flag to kpb as 1 or 0.
        /// </summary>
        public void SetFlowPathUsePreView([MarshalAs(UnmanagedType.U1)] bool bUsePreView)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            CFlowPathCtrl* pC = GModule.GetFlowPathCtrl(pDoc);
            GModule.kpb(pC, bUsePreView ? 1 : 0);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Returns kia's value, or -1 on failure.
        /// </summary>
        public int GetFlowPathThick()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return -1;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return -1;
            CFlowPathCtrl* pC = GModule.GetFlowPathCtrl(pDoc);
            return GModule.kia(pC);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Passes the thickness to kpc unchanged.
        /// </summary>
        public void SetFlowPathThick(int nPathThick)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            CFlowPathCtrl* pC = GModule.GetFlowPathCtrl(pDoc);
            GModule.kpc(pC, nPathThick);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Returns kib's colour as a raw uint. Unlike GetTagColor, it is not unpacked into a Color.
        /// </summary>
        public uint GetFlowPathColor()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return 0u;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return 0u;
            CFlowPathCtrl* pC = GModule.GetFlowPathCtrl(pDoc);
            return GModule.kib(pC);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Passes nColor unchanged to kpd, without the channel packing that SetTagColor does.
        /// </summary>
        public void SetFlowPathColor(uint nColor)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            CFlowPathCtrl* pC = GModule.GetFlowPathCtrl(pDoc);
            GModule.kpd(pC, nColor);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Returns kic's value, or -1 on failure.
        /// </summary>
        public int GetFlowPathArrowSize()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return -1;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return -1;
            CFlowPathCtrl* pC = GModule.GetFlowPathCtrl(pDoc);
            return GModule.kic(pC);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Passes the arrow size to kpe unchanged.
        /// </summary>
        public void SetFlowPathArrowSize(int nArrowSize)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            CFlowPathCtrl* pC = GModule.GetFlowPathCtrl(pDoc);
            GModule.kpe(pC, nArrowSize);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Returns kid's value, or -1 on failure.
        /// </summary>
        public int GetFlowPathArrowCount()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return -1;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return -1;
            CFlowPathCtrl* pC = GModule.GetFlowPathCtrl(pDoc);
            return GModule.kid(pC);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Passes the arrow count to kpf unchanged.
        /// </summary>
        public void SetFlowPathArrowCount(int nArrowCount)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            CFlowPathCtrl* pC = GModule.GetFlowPathCtrl(pDoc);
            GModule.kpf(pC, nArrowCount);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Returns kie's value, or -1 on failure.
        /// </summary>
        public int GetFlowPathNurbsCtrlPtCnt()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return -1;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return -1;
            CFlowPathCtrl* pC = GModule.GetFlowPathCtrl(pDoc);
            return GModule.kie(pC);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// nCurveType is passed unchanged to kpg.
        /// </summary>
        public void SetFlowPathNurbsCtrlPtCnt(int nCurveType)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            CFlowPathCtrl* pC = GModule.GetFlowPathCtrl(pDoc);
            GModule.kpg(pC, nCurveType);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Same fallbacks as GetFlowPathUsePreView: true when not connected and false for a null
        /// MEG document.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool GetFlowPathUseNurbsCurve()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return true;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            CFlowPathCtrl* pC = GModule.GetFlowPathCtrl(pDoc);
            return GModule.kif(pC) != 0;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Sends the flag to kph as 1 or 0.
        /// </summary>
        public void SetFlowPathUseNurbsCurve([MarshalAs(UnmanagedType.U1)] bool bUseNurbsCurve)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            CFlowPathCtrl* pC = GModule.GetFlowPathCtrl(pDoc);
            GModule.kph(pC, bUseNurbsCurve ? 1 : 0);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Same fallback pattern as GetFlowPathUseNurbsCurve, reading kig.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool GetFlowPathSingleMode()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return true;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            CFlowPathCtrl* pC = GModule.GetFlowPathCtrl(pDoc);
            return GModule.kig(pC) != 0;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Sends the flag to kpi as 1 or 0.
        /// </summary>
        public void SetFlowPathSingleMode([MarshalAs(UnmanagedType.U1)] bool bSingleMode)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            CFlowPathCtrl* pC = GModule.GetFlowPathCtrl(pDoc);
            GModule.kpi(pC, bSingleMode ? 1 : 0);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Returns kih's value, or -1 on failure.
        /// </summary>
        public int GetFlowPathErrorType()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return -1;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return -1;
            CFlowPathCtrl* pC = GModule.GetFlowPathCtrl(pDoc);
            return GModule.kih(pC);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Uses the CFlowArbitraryCtrl that jru returns for the MEG document. A non-zero result
        /// from kjg means true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool GetFlowArbitrary()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            CFlowArbitraryCtrl* pC = GModule.jru(pDoc);
            return GModule.kjg(pC) != 0;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Sends the flag to kmg as 1 or 0.
        /// </summary>
        public void SetFlowArbitrary([MarshalAs(UnmanagedType.U1)] bool bActive)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            CFlowArbitraryCtrl* pC = GModule.jru(pDoc);
            GModule.kmg(pC, bActive ? 1 : 0);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Passes the type to kmh unchanged.
        /// </summary>
        public void SetFlowArbitraryType(int nType)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            CFlowArbitraryCtrl* pC = GModule.jru(pDoc);
            GModule.kmh(pC, nType);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// The on-curve diagram methods fetch COnCurvDiagCtrl on every call. A non-zero result from
        /// klo gives true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool ActivateDiagMode()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            COnCurvDiagCtrl* pC = GModule.GetOnCurvDiagCtrl(pDoc);
            return GModule.klo(pC) != 0;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Sends the flag to kln as 1 or 0.
        /// </summary>
        public void SetDiagMode([MarshalAs(UnmanagedType.U1)] bool bMode)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            COnCurvDiagCtrl* pC = GModule.GetOnCurvDiagCtrl(pDoc);
            GModule.kln(pC, bMode ? 1 : 0);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Returns kij's result as a bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsDiagEditMode()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            COnCurvDiagCtrl* pC = GModule.GetOnCurvDiagCtrl(pDoc);
            return GModule.kij(pC) != 0;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Sends the flag to klp as 1 or 0.
        /// </summary>
        public void SetDiagEditMode([MarshalAs(UnmanagedType.U1)] bool bDiagEditMode)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            COnCurvDiagCtrl* pC = GModule.GetOnCurvDiagCtrl(pDoc);
            GModule.klp(pC, bDiagEditMode ? 1 : 0);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Passes the key to klq. A non-zero result means success.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool SetSelectedDiagKey(uint nSelectedDiagKey)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            COnCurvDiagCtrl* pC = GModule.GetOnCurvDiagCtrl(pDoc);
            return GModule.klq(pC, nSelectedDiagKey) != 0;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Returns kik's key, or 0u on failure.
        /// </summary>
        public uint GetSelectedDiagKey()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return 0u;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return 0u;
            COnCurvDiagCtrl* pC = GModule.GetOnCurvDiagCtrl(pDoc);
            return GModule.kik(pC);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Casts the int to COnCurvDiagCtrl.SetMode without checking that it is a defined member.
        /// GetDiagSetMode casts kil's result back to int.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool ChangeDiagSetMode(int nSetMode)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            COnCurvDiagCtrl* pC = GModule.GetOnCurvDiagCtrl(pDoc);
            return GModule.klr(pC, (COnCurvDiagCtrl.SetMode)nSetMode) != 0;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Returns kil's mode as an int, or -1 on failure.
        /// </summary>
        public int GetDiagSetMode()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return -1;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return -1;
            COnCurvDiagCtrl* pC = GModule.GetOnCurvDiagCtrl(pDoc);
            return (int)GModule.kil(pC);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Returns kip's result as a bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool GetUseDiagPreview()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            COnCurvDiagCtrl* pC = GModule.GetOnCurvDiagCtrl(pDoc);
            return GModule.kip(pC) != 0;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Sends the flag to klx as 1 or 0.
        /// </summary>
        public void SetUseDiagPreview([MarshalAs(UnmanagedType.U1)] bool bUsePreview)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            COnCurvDiagCtrl* pC = GModule.GetOnCurvDiagCtrl(pDoc);
            GModule.klx(pC, bUsePreview ? 1 : 0);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Calls klv on the diagram control.
        /// </summary>
        public void ResetDiagPoint()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            COnCurvDiagCtrl* pC = GModule.GetOnCurvDiagCtrl(pDoc);
            GModule.klv(pC);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Passes the curve key to klw. A non-zero result means success.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool SetDiagCurvK(uint nCurvK)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            COnCurvDiagCtrl* pC = GModule.GetOnCurvDiagCtrl(pDoc);
            return GModule.klw(pC, nCurvK) != 0;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// The fallback is uint.MaxValue rather than the 0u the other key getters use, so callers
        /// should test against uint.MaxValue here.
        /// </summary>
        public uint GetDiagCurvK()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return uint.MaxValue;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return uint.MaxValue;
            COnCurvDiagCtrl* pC = GModule.GetOnCurvDiagCtrl(pDoc);
            return GModule.kio(pC);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Passes the type to klz. A non-zero result means success.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool SetDiagType(int nType)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            COnCurvDiagCtrl* pC = GModule.GetOnCurvDiagCtrl(pDoc);
            return GModule.klz(pC, nType) != 0;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Returns kiq's value, or -1 on failure.
        /// </summary>
        public int GetDiagType()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return -1;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return -1;
            COnCurvDiagCtrl* pC = GModule.GetOnCurvDiagCtrl(pDoc);
            return GModule.kiq(pC);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Passes the direction to kmb. A non-zero result means success.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool SetDiagDirection(int nDirection)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            COnCurvDiagCtrl* pC = GModule.GetOnCurvDiagCtrl(pDoc);
            return GModule.kmb(pC, nDirection) != 0;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Returns kis's value, or -1 on failure.
        /// </summary>
        public int GetDiagDirection()
        {   
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return -1;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return -1;
            COnCurvDiagCtrl* pC = GModule.GetOnCurvDiagCtrl(pDoc);
            return GModule.kis(pC);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Passes the division to kmc. A non-zero result means success.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool SetDiagDivision(int nDivision)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            COnCurvDiagCtrl* pC = GModule.GetOnCurvDiagCtrl(pDoc);
            return GModule.kmc(pC, nDivision) != 0;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Returns kit's value, or -1 on failure.
        /// </summary>
        public int GetDiagDivision()
        {   
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return -1;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return -1;
            COnCurvDiagCtrl* pC = GModule.GetOnCurvDiagCtrl(pDoc);
            return GModule.kit(pC);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Calls kly on the diagram control.
        /// </summary>
        public void ResetDiagPreview()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            COnCurvDiagCtrl* pC = GModule.GetOnCurvDiagCtrl(pDoc);
            GModule.kly(pC);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Reports kmd's result as a bool. CommitDiag calls kme, and the adapter enforces no order
        /// between the two calls.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool CheckCommitDiag()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            COnCurvDiagCtrl* pC = GModule.GetOnCurvDiagCtrl(pDoc);
            return GModule.kmd(pC) != 0;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Returns kme's result as a bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool CommitDiag()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            COnCurvDiagCtrl* pC = GModule.GetOnCurvDiagCtrl(pDoc);
            return GModule.kme(pC) != 0;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// The animation methods act on the PostViewWnd. A non-zero result from kjf gives true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsAnimationRun()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            PostViewWnd* pWnd = (PostViewWnd*)GModule.GetPostViewWnd(pDoc);
            return GModule.kjf(pWnd) != 0;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Reads a 32-bit int at byte offset 63912 inside the mesh manager object and treats any
        /// non-zero value as true. The result depends on that object's memory layout.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsMultiSetAnimSet()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return false;
            return *(int*)(((byte*)GModule.GetMeshManager(pDoc)) + 63912) != 0;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Calls kla on the window.
        /// </summary>
        public void RecordAnimation()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            PostViewWnd* pWnd = (PostViewWnd*)GModule.GetPostViewWnd(pDoc);
            GModule.kla(pWnd);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Calls klb on the window.
        /// </summary>
        public void PlayAnimation()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            PostViewWnd* pWnd = (PostViewWnd*)GModule.GetPostViewWnd(pDoc);
            GModule.klb(pWnd);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Calls klc on the window.
        /// </summary>
        public void PauseAnimation()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            PostViewWnd* pWnd = (PostViewWnd*)GModule.GetPostViewWnd(pDoc);
            GModule.klc(pWnd);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Calls kld on the window.
        /// </summary>
        public void StopAnimation()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            PostViewWnd* pWnd = (PostViewWnd*)GModule.GetPostViewWnd(pDoc);
            GModule.kld(pWnd);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Calls kle on the window.
        /// </summary>
        public void RewindAnimation()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            PostViewWnd* pWnd = (PostViewWnd*)GModule.GetPostViewWnd(pDoc);
            GModule.kle(pWnd);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Calls klf on the window.
        /// </summary>
        public void FastFowardAnimation()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            PostViewWnd* pWnd = (PostViewWnd*)GModule.GetPostViewWnd(pDoc);
            GModule.klf(pWnd);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Calls klg on the window.
        /// </summary>
        public void ToStartAnimation()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            PostViewWnd* pWnd = (PostViewWnd*)GModule.GetPostViewWnd(pDoc);
            GModule.klg(pWnd);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Calls klh on the window.
        /// </summary>
        public void ToEndAnimation()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            PostViewWnd* pWnd = (PostViewWnd*)GModule.GetPostViewWnd(pDoc);
            GModule.klh(pWnd);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Calls kli on the window.
        /// </summary>
        public void SaveAnimation()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            PostViewWnd* pWnd = (PostViewWnd*)GModule.GetPostViewWnd(pDoc);
            GModule.kli(pWnd);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// kkw receives a fixed 1 first, then the two flags as 1 or 0 in parameter order.
        /// </summary>
        public void ExitAnimation([MarshalAs(UnmanagedType.U1)] bool bDetachToolBar, [MarshalAs(UnmanagedType.U1)] bool bResetToolBar)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            PostViewWnd* pWnd = (PostViewWnd*)GModule.GetPostViewWnd(pDoc);
            GModule.kkw(pWnd, 1, (bDetachToolBar ? 1 : 0), (bResetToolBar ? 1 : 0));
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Passes the frame index to kkx unchanged.
        /// </summary>
        public void SetCurAnimFrame(int nPos)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            PostViewWnd* pWnd = (PostViewWnd*)GModule.GetPostViewWnd(pDoc);
            GModule.kkx(pWnd, nPos);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Calls kkz on the window.
        /// </summary>
        public void ResetMultiAnimOpt()
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            if (pDoc == null)
                return;
            PostViewWnd* pWnd = (PostViewWnd*)GModule.GetPostViewWnd(pDoc);
            GModule.kkz(pWnd);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Goes to the mesh manager rather than the post control. kkk receives the value, the key
        /// and bWithCont as 1 or 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool ChangeIsoSurface(double dValue, uint PVtifK, [MarshalAs(UnmanagedType.U1)] bool bWithCont)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;
            DB.CMEGDocImpl* pDoc = GModule.GetMEGDoc(m_pDoc);
            MeshManager* pPlant = GModule.GetMeshManager(pDoc);
            return GModule.kkk(pPlant, dValue, PVtifK, (bWithCont ? 1 : 0));
            /////////////////////////////  Posec3-Mess1-PV031  //
        }

        /// <summary>
        /// Removes by key through kol on the cached post control. A non-zero result gives true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool RemovePostDisplayInfo(uint key)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return false;
            return GModule.kol(m_pPostCtrl, key) != 0;
            /////////////////////////////  Posec3-Mess1-PV031  //
        }
        /// <summary>
        /// Passes the key to kom on the cached post control.
        /// </summary>
        public void LoadPostDisplayInfo(uint key)
        {
            //  Posec3-Mess1-PV031  ///////////////////////////
            if (!isConnect() && !Connect())
                return;
            GModule.kom(m_pPostCtrl, key);
            /////////////////////////////  Posec3-Mess1-PV031  //
        }
        /// <summary>
        /// Calls lba only when b is true, which is the explicit Dispose path; with false it does
        /// nothing. The method is virtual so a subclass can extend the cleanup.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool b)
        {
            if (b)
            {
                this.lba();
            }
        }
        /// <summary>
        /// Calls Dispose(true) and then SuppressFinalize, which tells the GC not to finalize this
        /// object.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
