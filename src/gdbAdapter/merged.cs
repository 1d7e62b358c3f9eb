/*
 * Bridges managed callers to a native modeling document reached through m_pDoc, mostly by thin
 * forwarding wrappers. The common path is to make sure a connection exists, look up the active
 * view manager, selection controller, label manager or unit database from m_pDoc, and return a
 * neutral value (nothing, false, -1 or 0) when that lookup yields null. Otherwise the call goes
 * straight to a native function, with bools converted to 1 or 0 ints on the way in and nonzero
 * native ints turned back into bools on the way out. The per-type visibility methods funnel into
 * two private dispatchers keyed by ENTITY_TYPE. The report, tangential-line, preview and
 * post-processing members skip the connection step and read or write native state directly.
 */
using System;
using System.Collections.Generic;
using Bridge.Snappy.VisModeler;
using System.Runtime.InteropServices;
using static HostApi;

namespace gdbAdapter
{
    /// <summary> SYLERIX ↔ GDB 연결 클래스 </summary>
    public partial class cAdapter : IDisposable
    {
        bool m_bConnected;

        /// <summary>
        /// Native document pointer from which every view, selection, label, database and
        /// post-document lookup in this class starts. It is initialised to null, so the lookups
        /// made through it depend on a connection having supplied a real document first.
        /// </summary>
        unsafe CDBDoc* m_pDoc = null;

        //2021.01.05 범례 다이얼로그 표시 확인
        public unsafe void ResetCreateDialogOption()
        {
            // Connection guard used throughout this class: if no connection is reported, one
            // connection attempt is made, and when that also fails the method leaves before any
            // native pointer is dereferenced.
            if (!isConnect())
            {
                if (!Connect())
                    return;
            }

            // Legend dialog options live on the active view, so with no active view the reset is
            // skipped silently and the caller gets no indication.
            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return;

            // Restores the legend-boundary creation options held by this view to their native
            // defaults.
            CESUpdate_CreateLegendBoundaryElement_ResetOption(pView);
        }
        //2020.10.21 범례 다이얼로그 표시 기본 필드 지정
        public unsafe void SetCreateDialogOption_AttrKey(uint nKey)
        {
            if (!isConnect())
            {
                if (!Connect())
                    return;
            }

            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return;

            // The attribute key is forwarded unchanged as the default field shown when the legend
            // dialog opens; it is not checked against existing attributes here.
            CESUpdate_CreateLegendBoundaryElement_SetOption_AttrKey(pView, nKey);
        }
        //2020.10.21 범례 다이얼로그 표시 기본 부재타입 지정
        public unsafe void SetCreateDialogOption_1DElemType(int nElemType)
        {
            if (!isConnect())
            {
                if (!Connect())
                    return;
            }

            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return;

            // The element-type code is passed through as is and becomes the default member type
            // offered by the legend dialog on this view.
            CESUpdate_CreateLegendBoundaryElement_SetOption_Current1DElemType(pView, nElemType);
        }


        //2024.07.09 EX. Select를 위한 mode 생성
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool SetExtraFilterMode(int id, bool bMode)
        {
            if (!isConnect())
            {
                if (!Connect())
                    return false;
            }

            // Selection settings belong to the document's selection controller rather than to a
            // view, so this path looks up the controller instead of the active view.
            CSelectCtrl* pSelect = GetSelectCtrl(m_pDoc);
            if (pSelect == null)
                return false;

            // The native setter takes an int flag, so true becomes 1 and false becomes 0.
            int mode;
            if (bMode)
                mode = 1;
            else
                mode = 0;

            // False covers three cases: no connection, no selection controller, and a zero result
            // from the native setter. Callers cannot tell them apart from the return value alone.
            return CSelectCtrl_Ext_SetEXMode(pSelect, id, mode) != 0;
        }

        //2024.07.09 EX. Select를 위한 mode 생성
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsExtraFilterMode()
        {
            if (!isConnect())
            {
                if (!Connect())
                    return false;
            }

            CSelectCtrl* pSelect = GetSelectCtrl(m_pDoc);
            if (pSelect == null)
                return false;

            // Any nonzero native mode counts as on. A missing connection or controller also
            // reports false, so false does not prove the mode was switched off.
            return CSelectCtrl_Ext_GetEXMode(pSelect) != 0;
        }

        //Current filter 지정
        public unsafe void SetCurrentFilter(int nFilter)
        {
            if (!isConnect())
            {
                if (!Connect())
                    return;
            }

            CSelectCtrl* pSelect = GetSelectCtrl(m_pDoc);
            if (pSelect == null)
                return;

            // The filter number is forwarded without range checking. Its meaning is defined by the
            // native selection controller.
            CSelectCtrl_SetCurrFilter(pSelect, nFilter);
        }

        //Current filter 반환
        public unsafe int GetCurrentFilter()
        {
            if (!isConnect())
            {
                // -1 is the value returned when no connection can be made; the same value is used
                // below when the selection controller is missing.
                if (!Connect())
                    return -1;
            }

            CSelectCtrl* pSelect = GetSelectCtrl(m_pDoc);
            if (pSelect == null)
                return -1;

            // On success the native current-filter value is returned as is, with no remapping.
            return CSelectCtrl_GetCurrFilter(pSelect);
        }
        //2021-10-15: Select Filter Set
        public unsafe void SetFilterSet(int nFilterSet)
        {
            if (!isConnect())
            {
                if (!Connect())
                    return;
            }

            CSelectCtrl* pSelect = GetSelectCtrl(m_pDoc);
            if (pSelect == null)
                return;

            // Sets which filter set the selection controller uses. The value is forwarded
            // unchanged and no result is reported back.
            CSelectCtrl_SetFilterSet(pSelect, nFilterSet);
        }
        /// <summary>
        /// Mirror of SetFilterSet. It returns -1 when there is no connection or no selection
        /// controller, and otherwise returns the native filter-set value.
        /// </summary>
        public unsafe int GetFilterSet()
        {
            if (!isConnect())
            {
                if (!Connect())
                    return -1;
            }

            CSelectCtrl* pSelect = GetSelectCtrl(m_pDoc);
            if (pSelect == null)
                return -1;

            return CSelectCtrl_GetFilterSet(pSelect);
        }
        //2020.02.24 Select Mode 설정 - 엔티티 하나씩 선택 가능
        public unsafe void SetMultiSelectMode(bool bMode)
        {
            if (!isConnect())
            {
                if (!Connect())
                    return;
            }

            CSelectCtrl* pSelect = GetSelectCtrl(m_pDoc);
            if (pSelect == null)
                return;

            // Same bool-to-int conversion as the other mode setters: 1 turns multi-select on and 0
            // turns it off.
            int mode;
            if (bMode)
                mode = 1;
            else
                mode = 0;

            CSelectCtrl_Ext_SetMultiSelectMode(pSelect, mode);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsMultiSelectMode()
        {
            if (!isConnect())
            {
                if (!Connect())
                    return false;
            }

            CSelectCtrl* pSelect = GetSelectCtrl(m_pDoc);
            if (pSelect == null)
                return false;

            // Reads the multi-select flag back. Nonzero becomes true, and the connection and
            // controller failures also yield false.
            return CSelectCtrl_Ext_GetMultiSelectMode(pSelect) != 0;
        }
        //2021.01.07 사각형 요소 활성화
        public unsafe void SetQuadElemMode(bool bMode)
        {
            if (!isConnect())
            {
                if (!Connect())
                    return;
            }

            CSelectCtrl* pSelect = GetSelectCtrl(m_pDoc);
            if (pSelect == null)
                return;

            int mode;
            if (bMode)
                mode = 1;
            else
                mode = 0;

            // The quad-element flag is set on the selection controller, not the view, and the call
            // returns nothing, so success cannot be observed here.
            CSelectCtrl_Ext_SetQuadElem(pSelect, mode);
        }
        //2022.05.13 MAFView에서 Select 옵션 사용 여부
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsMAFViewOnSelect()
        {
            if (!isConnect())
            {
                if (!Connect())
                    return false;
            }

            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return false;

            // Asks the active view whether the select option is active in the MAF view. A nonzero
            // native answer maps to true.
            return CViewManager_IsMAFViewOnSelect(pView) != 0;
        }

        //2022.05.13 MAFView에서 Select 옵션 설정
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool SetMAFViewSelectOption(EN_SELOPT_TYPE opt)
        {
            if (!isConnect())
            {
                if (!Connect())
                    return false;
            }

            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return false;

            // type starts at 0, so an opt value that matches none of the cases below reaches the
            // native setter as 0 instead of being rejected.
            ICAD_SELECT_OPTION_TYPE type = 0;
            // One-to-one translation from the managed EN_SELOPT_TYPE values to the native
            // ICAD_SELECT_OPTION_TYPE values with matching names; for example _CROSSING becomes
            // SEL_OPT_CROSSING.
            switch (opt)
            {
                case EN_SELOPT_TYPE._WINDOW: type = ICAD_SELECT_OPTION_TYPE.SEL_OPT_WINDOW; break;
                case EN_SELOPT_TYPE._OUTSIDE: type = ICAD_SELECT_OPTION_TYPE.SEL_OPT_OUTSIDE; break;
                case EN_SELOPT_TYPE._CROSSING: type = ICAD_SELECT_OPTION_TYPE.SEL_OPT_CROSSING; break;
                case EN_SELOPT_TYPE._WPOLYGON: type = ICAD_SELECT_OPTION_TYPE.SEL_OPT_WPOLYGON; break;
                case EN_SELOPT_TYPE._CPOLYGON: type = ICAD_SELECT_OPTION_TYPE.SEL_OPT_CPOLYGON; break;
                case EN_SELOPT_TYPE._OPOLYGON: type = ICAD_SELECT_OPTION_TYPE.SEL_OPT_OPOLYGON; break;
                case EN_SELOPT_TYPE._WCIRCLE: type = ICAD_SELECT_OPTION_TYPE.SEL_OPT_WCIRCLE; break;
                case EN_SELOPT_TYPE._OCICLE: type = ICAD_SELECT_OPTION_TYPE.SEL_OPT_OCICLE; break;
                case EN_SELOPT_TYPE._CCIRCLE: type = ICAD_SELECT_OPTION_TYPE.SEL_OPT_CCIRCLE; break;
                case EN_SELOPT_TYPE._FENCE: type = ICAD_SELECT_OPTION_TYPE.SEL_OPT_FENCE; break;
            }

            // True only when the native view accepts the option. It is false when there is no
            // connection or no view.
            return CViewManager_SetMAFViewSelectOption(pView, type) != 0;
        }

        //2022.05.13 MAFView에서 Select 옵션 반환
        public unsafe int GetMAFViewSelectOption()
        {
            if (!isConnect())
            {
                if (!Connect())
                    return -1;
            }

            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return -1;

            // Returns the native option as a plain int, not as EN_SELOPT_TYPE, so callers must
            // compare it against the native numbering; -1 means no connection or no view.
            return CViewManager_GetMAFViewSelectOption(pView);
        }


        //2020.02.24 현재 달성된 선택리스트 반환
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool GetCurSelectionListAll(List<int> aType, List<uint> aKey, List<int> aSide)
        {
            if (!isConnect())
            {
                if (!Connect())
                    return false;
            }

            // Reads the whole current selection as three parallel native arrays and appends them
            // to the caller's lists.
            CSelectCtrl* pSelect = GetSelectCtrl(m_pDoc);
            if (pSelect == null)
                return false;

            // pArr holds the entity types and pArrSide holds side values; both are arrays of
            // select items. pArrPtr holds the entity keys as ints.
            CArray_ST_SelectItem* pArr = CSelectCtrl_GetSelAll(pSelect);
            CArray_int* pArrPtr = CSelectCtrl_GetSelPtrAll(pSelect);
            CArray_ST_SelectItem* pArrSide = CSelectCtrl_GetSelSideAll(pSelect);

            // The key array's size drives both the type loop and the key loop, so pArr is read for
            // as many entries as pArrPtr holds. Only the side list uses its own count.
            int nCnt = CArray_int_GetSize(pArrPtr);
            int nSize = CArray_ST_SelectItem_GetSize(pArrSide);

            // Setting Capacity below a list's current Count throws ArgumentOutOfRangeException.
            // Because the loops append rather than replace, callers should pass empty lists.
            aType.Capacity = nCnt;
            aKey.Capacity = nCnt;
            aSide.Capacity = nSize;

            // Each select item read from pArr is appended to aType in array order, so aType[i] and
            // aKey[i] describe the same entity.
            for (int i=0;i<nCnt;i++) { aType.Add(*CArray_ST_SelectItem_at(pArr, i)); }
            // Keys are stored natively as int and reinterpreted as uint. For example a stored -1
            // arrives as 4294967295 instead of failing.
            for (int i = 0; i < nCnt; i++) { aKey.Add((uint)(*(int*)CArray_int_at(pArrPtr, i))); }
            for (int i = 0; i < nSize; i++) { aSide.Add(*CArray_ST_SelectItem_at(pArrSide, i)); }

            // Also returns true for an empty selection, where both counts are 0 and the lists stay
            // unchanged.
            return true;
        }

        //2020.10.21 Select All 실행
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool SelectAll()
        {
            if (!isConnect())
            {
                if (!Connect())
                    return false;
            }

            CSelectCtrl* pSelect = GetSelectCtrl(m_pDoc);
            if (pSelect == null)
                return false;

            // Selects every selectable entity through the controller. True means the native call
            // reported success.
            return CSelectCtrl_SelectAll(pSelect) != 0;
        }

        //2020.10.21 Deselect All 실행
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool DeselectAll()
        {
            if (!isConnect())
            {
                if (!Connect())
                    return false;
            }

            CSelectCtrl* pSelect = GetSelectCtrl(m_pDoc);
            if (pSelect == null)
                return false;

            // Clears the whole selection. The result is false for no connection, no controller, or
            // a zero native result.
            return CSelectCtrl_DeselectAll(pSelect) != 0;
        }
        //2020.02.22 Select Notification 잠시 중지 설정(Model Tree로 Select 이벤트 전달 중지시)
        public unsafe void SuspendNotifySelect(bool bSuspend)
        {
            if (!isConnect())
            {
                if (!Connect())
                    return;
            }

            CSelectCtrl* pSelect = GetSelectCtrl(m_pDoc);
            if (pSelect == null)
                return;

            // 1 suspends selection notifications and 0 resumes them. Callers should pair a suspend
            // with a later resume, because nothing here restores the flag automatically.
            int mode;
            if (bSuspend)
                mode = 1;
            else
                mode = 0;

            CSelectCtrl_SuspendNotifySelect(pSelect, mode);
        }

        //2020.03.18 Filter change notification 잠시 중지 설정(Model Tree로 Filter 변경 이벤트 전달 중지시)
        public unsafe void SuspendNotifyFilterChanged(bool bSuspend)
        {
            if (!isConnect())
            {
                if (!Connect())
                    return;
            }

            CSelectCtrl* pSelect = GetSelectCtrl(m_pDoc);
            if (pSelect == null)
                return;

            int mode;
            if (bSuspend)
                mode = 1;
            else
                mode = 0;

            // Same suspend and resume convention as SuspendNotifySelect, applied to filter-change
            // notifications instead of selection notifications.
            CSelectCtrl_SuspendNotifyFilterChanged(pSelect, mode);
        }

        //2021.10.28 Zoom All 일 때의 범위 지정
        public unsafe void SetEnableDrawingLimits(bool enable)
        {
            if (!isConnect())
            {
                if (!Connect())
                    return;
            }

            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return;
            //1이면 지정, 0이면 지정 해제
            int value;
            if (enable)
                value = 1;
            else
                value = 0;
            // Turns use of the drawing-limit rectangle, set by the two corner methods below, on
            // with 1 or off with 0.
            CViewManager_SetEnableDrawingLimits(pView, value);
        }

        //2021.10.28 Zoom All 일 때의 범위 지정
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool GetEnableDrawingLimits()
        {
            if (!isConnect())
            {
                if (!Connect())
                    return false;
            }

            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return false;
            // Nonzero native state means the limits are enabled. Connection or view failure also
            // reports false.
            return CViewManager_GetEnableDrawingLimits(pView) != 0;
        }
        
        //2021.10.28 Zoom All 일 때의 범위 지정
        public unsafe void SetLowerLeftCorner(double x, double z)
        {
            if (!isConnect())
            {
                if (!Connect())
                    return;
            }

            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return;

            // The corner is given in x and z only. Together with SetUpperRightCorner it bounds the
            // extent used when drawing limits are enabled.
            CViewManager_SetLowerLeftCorner(pView, x, z);
        }
        //2021.01.08 Zoom All 일 때의 범위 지정
        public unsafe void SetUpperRightCorner(double x, double z)
        {
            if (!isConnect())
            {
                if (!Connect())
                    return;
            }

            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return;

            // The upper-right counterpart of SetLowerLeftCorner. This method does not compare the
            // two corners to check that the rectangle is ordered.
            CViewManager_SetUpperRightCorner(pView, x, z);
        }
        //2021.01.08 zoom all 수행
        public unsafe void ZoomAll()
        {
            if (!isConnect())
            {
                if (!Connect())
                    return;
            }

            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return;

            // Runs zoom-all on the active view. When drawing limits are enabled, the corner values
            // set above are the ones meant to bound it.
            CViewManager_DoZoomAll(pView);
        }
        //2021.01.08 zoom extent 초기화
        public unsafe void InitialZoomStatus()
        {
            if (!isConnect())
            {
                if (!Connect())
                    return;
            }

            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return;

            // Resets the view's stored zoom status. It performs no zoom and no redraw of its own.
            CViewManager_InitialZoomStatus(pView);
        }

        //2022.06.08 Node Grip 표시하지 않기
        public unsafe void SetVisibleGripNode(bool bVisible)
        {
            if (!isConnect())
            {
                if (!Connect())
                    return;
            }

            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return;

            int mode;
            if (bVisible)
                mode = 1;
            else
                mode = 0;
            // 1 shows node grips on the active view and 0 hides them. Nothing is returned, so the
            // call is a no-op when there is no view.
            CViewManager_Ext_SetVisibleGripNode(pView, mode);
        }

        //2022.06.08 Mesh Boundary가 보이지 않도록 설정 - MAFView
        public unsafe void SetVisibleMeshBoundary(bool bVisible)
        {
            if (!isConnect())
            {
                if (!Connect())
                    return;
            }

            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return;

            int mode;
            if (bVisible)
                mode = 1;
            else
                mode = 0;
            // Same 1 or 0 convention, here controlling whether mesh boundaries are drawn.
            CViewManager_Ext_SetVisibleMeshBoundary(pView, mode);
        }

        //2022.08.10 CAD Undo 상황인지 여부
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsOnCADUndoCommand()
        {
            if (!isConnect())
            {
                if (!Connect())
                    return false;
            }

            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return false;

            // Reports whether the active view is running a CAD undo command. False also covers no
            // connection or no view.
            return CViewManager_IsCADUndoCmd(pView) != 0;
        }

        //2020.11.24. From Model Tree
        public void SetVisibleLayr(List<uint> aKey, bool bVisible, bool bRedraw)
        {
            // The typed visibility wrappers only choose an ENTITY_TYPE and defer to
            // SetVisibleEntity or SetVisibleEntityAll; layers map to __GEOM.
            SetVisibleEntity((uint)ENTITY_TYPE.__GEOM, aKey, bVisible, bRedraw);
        }
        public void SetVisibleLayr(uint nKey, bool bVisible, bool bRedraw)
        {
            SetVisibleEntity((uint)ENTITY_TYPE.__GEOM, nKey, bVisible, bRedraw);
        }
        /// <summary>
        /// The All variants apply one visibility state to every entity of the type instead of a
        /// single key.
        /// </summary>
        public void SetVisibleLayrAll(bool bVisible, bool bRedraw)
        {
            SetVisibleEntityAll((uint)ENTITY_TYPE.__GEOM, bVisible, bRedraw);
        }
        /// <summary>
        /// Points map to __POINT. The list form passes the whole key list on, while the uint form
        /// passes one key.
        /// </summary>
        public void SetVisiblePont(List<uint> aKey, bool bVisible, bool bRedraw)
        {
            SetVisibleEntity((uint)ENTITY_TYPE.__POINT, aKey, bVisible, bRedraw);
        }
        public void SetVisiblePont(uint nKey, bool bVisible, bool bRedraw)
        {
            SetVisibleEntity((uint)ENTITY_TYPE.__POINT, nKey, bVisible, bRedraw);
        }
        public void SetVisiblePontAll(bool bVisible, bool bRedraw)
        {
            SetVisibleEntityAll((uint)ENTITY_TYPE.__POINT, bVisible, bRedraw);
        }
        /// <summary>
        /// Curves map to __CURV and share the same single-key, list and All pattern as the other
        /// wrappers.
        /// </summary>
        public void SetVisibleCurv(List<uint> aKey, bool bVisible, bool bRedraw)
        {
            SetVisibleEntity((uint)ENTITY_TYPE.__CURV, aKey, bVisible, bRedraw);
        }
        public void SetVisibleCurv(uint nKey, bool bVisible, bool bRedraw)
        {
            SetVisibleEntity((uint)ENTITY_TYPE.__CURV, nKey, bVisible, bRedraw);
        }
        public void SetVisibleCurvAll(bool bVisible, bool bRedraw)
        {
            SetVisibleEntityAll((uint)ENTITY_TYPE.__CURV, bVisible, bRedraw);
        }
        /// <summary>
        /// Surfaces map to __SURF.
        /// </summary>
        public void SetVisibleSurf(List<uint> aKey, bool bVisible, bool bRedraw)
        {
            SetVisibleEntity((uint)ENTITY_TYPE.__SURF, aKey, bVisible, bRedraw);
        }
        public void SetVisibleSurf(uint nKey, bool bVisible, bool bRedraw)
        {
            SetVisibleEntity((uint)ENTITY_TYPE.__SURF, nKey, bVisible, bRedraw);
        }
        public void SetVisibleSurfAll(bool bVisible, bool bRedraw)
        {
            SetVisibleEntityAll((uint)ENTITY_TYPE.__SURF, bVisible, bRedraw);
        }
        /// <summary>
        /// Meshes map to __INMESH, which the dispatcher sends to the native in-mesh visibility
        /// calls.
        /// </summary>
        public void SetVisibleMesh(List<uint> aKey, bool bVisible, bool bRedraw)
        {
            SetVisibleEntity((uint)ENTITY_TYPE.__INMESH, aKey, bVisible, bRedraw);
        }
        public void SetVisibleMesh(uint nKey, bool bVisible, bool bRedraw)
        {
            SetVisibleEntity((uint)ENTITY_TYPE.__INMESH, nKey, bVisible, bRedraw);
        }
        public void SetVisibleMeshAll( bool bVisible, bool bRedraw)
        {
            SetVisibleEntityAll((uint)ENTITY_TYPE.__INMESH, bVisible, bRedraw);
        }
        /// <summary>
        /// Nodes map to __NODE.
        /// </summary>
        public void SetVisibleNode(List<uint> aKey, bool bVisible, bool bRedraw)
        {
            SetVisibleEntity((uint)ENTITY_TYPE.__NODE, aKey, bVisible, bRedraw);
        }
        public void SetVisibleNode(uint nKey, bool bVisible, bool bRedraw)
        {
            SetVisibleEntity((uint)ENTITY_TYPE.__NODE, nKey, bVisible, bRedraw);
        }
        public void SetVisibleNodeAll(bool bVisible, bool bRedraw)
        {
            SetVisibleEntityAll((uint)ENTITY_TYPE.__NODE, bVisible, bRedraw);
        }
        /// <summary>
        /// Elements map to __ELEM, which the dispatcher routes to the native SetVisibleElem1
        /// functions.
        /// </summary>
        public void SetVisibleElem(List<uint> aKey, bool bVisible, bool bRedraw)
        {
            SetVisibleEntity((uint)ENTITY_TYPE.__ELEM, aKey, bVisible, bRedraw);
        }
        public void SetVisibleElem(uint nKey, bool bVisible, bool bRedraw)
        {
            SetVisibleEntity((uint)ENTITY_TYPE.__ELEM, nKey, bVisible, bRedraw);
        }
        public void SetVisibleElemAll(bool bVisible, bool bRedraw)
        {
            SetVisibleEntityAll((uint)ENTITY_TYPE.__ELEM, bVisible, bRedraw);
        }
        public unsafe void SetVisibleAll(bool bVisible, bool bRedraw)
        {

            if (!isConnect())
            {
                if (!Connect())
                    return;
            }

            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return;

            // Bypasses the per-type dispatch. One native call applies visibility to all entities,
            // and the bools are passed through without int conversion.
            CViewManager_SetVisibleALL(pView, bVisible, bRedraw);
        }

        //2023.12.13 Label 표시하지 않기 - 보간 곡면 표시를 위해
        public uint GetLabelCategory(int nType)
        {
            // Maps a D_LABEL type to a label category through an ordered if chain, so the first
            // match wins. Some types share a category: _WLFC yields __PULL, _BANK yields __SBDL
            // and _THSF yields __THNL.
            if (nType == D_LABEL._SLYR) { return (uint)(Mx_LBLCATE_NF.__SLYR); }
            else if (nType == D_LABEL._SBLN) { return (uint)(Mx_LBLCATE_NF.__SBLN); }
            else if (nType == D_LABEL._SBDL) { return (uint)(Mx_LBLCATE_NF.__SBDL); }
            else if (nType == D_LABEL._SEED) { return (uint)(Mx_LBLCATE_NF.__SEED); }
            else if (nType == D_LABEL._STLP) { return (uint)(Mx_LBLCATE_NF.__STLP); }
            else if (nType == D_LABEL._WLFC) { return (uint)(Mx_LBLCATE_NF.__PULL); }
            else if (nType == D_LABEL._DIMN) { return (uint)(Mx_LBLCATE_NF.__DIMN); }
            else if (nType == D_LABEL._LEAD) { return (uint)(Mx_LBLCATE_NF.__LEAD); }
            else if (nType == D_LABEL._MTXT) { return (uint)(Mx_LBLCATE_NF.__MTXT); }
            else if (nType == D_LABEL._DPRO) { return (uint)(Mx_LBLCATE_NF.__DPRO); }
            else if (nType == D_LABEL._BANK) { return (uint)(Mx_LBLCATE_NF.__SBDL); }
            else if (nType == D_LABEL._PREV) { return (uint)(Mx_LBLCATE_NF.__PREV); }
            else if (nType == D_LABEL._WBND) { return (uint)(Mx_LBLCATE_NF.__WBND); }
            else if (nType == D_LABEL._THNL) { return (uint)(Mx_LBLCATE_NF.__THNL); }
            else if (nType == D_LABEL._THSF) { return (uint)(Mx_LBLCATE_NF.__THNL); }
            else if (nType == D_LABEL._CHMT
                   || nType == D_LABEL._NDFL
                   || nType == D_LABEL._NDHD
                   || nType == D_LABEL._REBN
                   || nType == D_LABEL._SFFL
                   || nType == D_LABEL._SPPT
                   || nType == D_LABEL._CHST
                   || nType == D_LABEL._CHDP
                   || nType == D_LABEL._DRAN
                   || nType == D_LABEL._NCON
                   || nType == D_LABEL._FSCR
                   || nType == D_LABEL._FSPL
                   || nType == D_LABEL._NCNE
                   || nType == D_LABEL._CPBL
                   || nType == D_LABEL._LCCS
                   || nType == D_LABEL._TSCR
                   || nType == D_LABEL._TRSM
                   || nType == D_LABEL._SBND
                   || nType == D_LABEL._BEUN
                   || nType == D_LABEL._VBUD
                   || nType == D_LABEL._DRNL
                   || nType == D_LABEL._RPBD
                   || nType == D_LABEL._RPLC
                   || nType == D_LABEL._IFBN)
            {
                // All the types in the long list above collapse into the single __STAD category.
                return (uint)(Mx_LBLCATE_NF.__STAD);
            }
            else if (nType == D_LABEL._INST
                   || nType == D_LABEL._PDIS
                   || nType == D_LABEL._PNLD
                   || nType == D_LABEL._PRES
                   || nType == D_LABEL._FPRS
                   || nType == D_LABEL._PRST
                   || nType == D_LABEL._NDTP
                   || nType == D_LABEL._ELTP
                   || nType == D_LABEL._TPGR
                   || nType == D_LABEL._LBLD
                   || nType == D_LABEL._CVLD
                   || nType == D_LABEL._CSLD
                   || nType == D_LABEL._NMAS
                   || nType == D_LABEL._LINS
                   || nType == D_LABEL._FNDFL
                   || nType == D_LABEL._FSFFL
                   || nType == D_LABEL._SOLD)
            {
                // These label types all fall into the __INFO category.
                return (uint)(Mx_LBLCATE_NF.__INFO);
            }
            else if (nType == D_LABEL._ECRD
                   || nType == D_LABEL._NODE_ID
                   || nType == D_LABEL._ELEM_ID
                   || nType == D_LABEL._CORD
                   || nType == D_LABEL._NODE)
            {
                // Mesh-identity labels (node and element IDs, coordinates and _NODE) fall into the
                // __MESH category.
                return (uint)(Mx_LBLCATE_NF.__MESH);
            }

            // 0 is the result for a type that matches no branch. Callers cannot distinguish it
            // from a category whose value is 0.
            return 0;
        }


        /// <summary>
        /// Classifies label types into three kinds: ID labels give 2, coordinate labels give 3, and
        /// everything else gives 1. For example _NODE_ID gives 2, while _NODE, although placed in
        /// the mesh category above, gives 1.
        /// </summary>
        public int GetLabelKind(int nType)
        {
            if (nType == D_LABEL._NODE_ID
                || nType == D_LABEL._ELEM_ID)
                return 2;
            if (nType == D_LABEL._CORD
                || nType == D_LABEL._ECRD)
                return 3;
            return 1;
        }







        /// <summary>
        /// Asks the active view whether node and element ID labels are registered for the Gmat key.
        /// False also results from no connection or no view.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool GetGmatIDOnOff(uint GmatK)
        {
            CLabelMgr* pMgr = GetLabelManager();

            if (!isConnect())
            {
                if (!Connect())
                    return false;
            }

            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return false;

            return CViewManager_Ext_IsGmatNodeElemIDLabelRegistered(pView, GmatK);
        }

        /// <summary>
        /// Same query as GetGmatIDOnOff for a Spro key. The native result is returned directly as a
        /// bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool GetSproIDOnOff(uint SproK)
        {
            CLabelMgr* pMgr = GetLabelManager();

            if (!isConnect())
            {
                if (!Connect())
                    return false;
            }

            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return false;

            return CViewManager_Ext_IsSproNodeElemIDLabelRegistered(pView, SproK);
        }

        /// <summary>
        /// Same query for a Dpro key.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool GetDproIDOnOff(uint DproK)
        {
            CLabelMgr* pMgr = GetLabelManager();

            if (!isConnect())
            {
                if (!Connect())
                    return false;
            }

            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return false;

            return CViewManager_Ext_IsDproNodeElemIDLabelRegistered(pView, DproK);
        }

        /// <summary>
        /// Reports whether the Gmat ID label display as a whole is on, independent of any
        /// particular key.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool GetGmatIDLabelOnOff()
        {
            CLabelMgr* pMgr = GetLabelManager();

            if (!isConnect())
            {
                if (!Connect())
                    return false;
            }

            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return false;

            return CViewManager_Ext_IsGmatIDLabelDisplay(pView);
        }

        /// <summary>
        /// Spro counterpart of GetGmatIDLabelOnOff.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool GetSproIDLabelOnOff()
        {
            CLabelMgr* pMgr = GetLabelManager();

            if (!isConnect())
            {
                if (!Connect())
                    return false;
            }

            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return false;

            return CViewManager_Ext_IsSproIDLabelDisplay(pView);
        }

        /// <summary>
        /// Dpro counterpart of GetGmatIDLabelOnOff.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool GetDproIDLabelOnOff()
        {
            CLabelMgr* pMgr = GetLabelManager();

            if (!isConnect())
            {
                if (!Connect())
                    return false;
            }

            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return false;

            return CViewManager_Ext_IsDproIDLabelDisplay(pView);
        }



        /// <summary>
        /// Turns ID labels on or off for one Gmat key. bRedraw is forwarded so the native side
        /// decides whether to repaint at once.
        /// </summary>
        public unsafe void SetGmatIDOnOff(uint GmatK, bool IsOn, bool bRedraw)
        {
            CLabelMgr* pMgr = GetLabelManager();

            if (!isConnect())
            {
                if (!Connect())
                    return;
            }

            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return;

            CViewManager_Ext_SetGmatNodeElemIDLabelOnOff(pView, GmatK, IsOn, bRedraw);
        }

        /// <summary>
        /// Spro-key counterpart of SetGmatIDOnOff, with the same arguments forwarded.
        /// </summary>
        public unsafe void SetSproIDOnOff(uint SproK, bool IsOn, bool bRedraw)
        {
            CLabelMgr* pMgr = GetLabelManager();

            if (!isConnect())
            {
                if (!Connect())
                    return;
            }

            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return;

            CViewManager_Ext_SetSproNodeElemIDLabelOnOff(pView, SproK, IsOn, bRedraw);
        }

        /// <summary>
        /// Dpro-key counterpart of SetGmatIDOnOff.
        /// </summary>
        public unsafe void SetDproIDOnOff(uint DproK, bool IsOn, bool bRedraw)
        {
            CLabelMgr* pMgr = GetLabelManager();

            if (!isConnect())
            {
                if (!Connect())
                    return;
            }

            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return;

            CViewManager_Ext_SetDproNodeElemIDLabelOnOff(pView, DproK, IsOn, bRedraw);
        }

        /// <summary>
        /// Switches the Gmat ID label display as a whole. IsElem is forwarded alongside IsOn, and
        /// its meaning is fixed by the native call.
        /// </summary>
        public unsafe void SetGmatIDLabelOnOff(bool IsOn, bool IsElem, bool bRedraw)
        {
            CLabelMgr* pMgr = GetLabelManager();

            if (!isConnect())
            {
                if (!Connect())
                    return;
            }

            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return;

            CViewManager_Ext_SetGmatIDLabelOnOff(pView, IsOn, IsElem, bRedraw);
        }

        /// <summary>
        /// Spro counterpart, taking the same IsOn, IsElem and bRedraw arguments.
        /// </summary>
        public unsafe void SetSproIDLabelOnOff(bool IsOn, bool IsElem, bool bRedraw)
        {
            CLabelMgr* pMgr = GetLabelManager();

            if (!isConnect())
            {
                if (!Connect())
                    return;
            }

            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return;

            CViewManager_Ext_SetSproIDLabelOnOff(pView, IsOn, IsElem, bRedraw);
        }

        /// <summary>
        /// The Dpro variant takes no IsElem argument, unlike the Gmat and Spro versions.
        /// </summary>
        public unsafe void SetDproIDLabelOnOff(bool IsOn, bool bRedraw)
        {
            CLabelMgr* pMgr = GetLabelManager();

            if (!isConnect())
            {
                if (!Connect())
                    return;
            }

            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return;

            CViewManager_Ext_SetDproIDLabelOnOff(pView, IsOn, bRedraw);
        }

        /// <summary>
        /// Toggles the Gmat ID view change-attribute option. bRedraw controls the repaint in the
        /// same way as the other label toggles.
        /// </summary>
        public unsafe void SetGmatIDChangeAttrOnOff(bool IsOn, bool bRedraw)
        {
            CLabelMgr* pMgr = GetLabelManager();

            if (!isConnect())
            {
                if (!Connect())
                    return;
            }

            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return;

            CViewManager_Ext_SetGmatIDViewChangeAttrOnOff(pView, IsOn, bRedraw);
        }

        /// <summary>
        /// Spro counterpart of SetGmatIDChangeAttrOnOff.
        /// </summary>
        public unsafe void SetSproIDChangeAttrOnOff(bool IsOn, bool bRedraw)
        {
            CLabelMgr* pMgr = GetLabelManager();

            if (!isConnect())
            {
                if (!Connect())
                    return;
            }

            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return;

            CViewManager_Ext_SetSproIDViewChangeAttrOnOff(pView, IsOn, bRedraw);
        }

        /// <summary>
        /// Dpro counterpart of SetGmatIDChangeAttrOnOff.
        /// </summary>
        public unsafe void SetDproIDChangeAttrOnOff(bool IsOn, bool bRedraw)
        {
            CLabelMgr* pMgr = GetLabelManager();

            if (!isConnect())
            {
                if (!Connect())
                    return;
            }

            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return;

            CViewManager_Ext_SetDproIDViewChangeAttrOnOff(pView, IsOn, bRedraw);
        }

        //2024.07.09 EX. 노드, 요소 이외의 데이타 hide / show
        public unsafe void SetPreViewData(int nType, bool bVisible)
        {
            // This method uses m_pDoc directly without the connection guard, and any int is cast
            // to LABEL_TYPE as is.
            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return;
            CViewManager_PreViewDataVisible(pView, (LABEL_TYPE)nType, bVisible);
        }
        //2023.10.12 EX. From GDB, FilledOn/Off
        public unsafe void SetPreViewFscr(bool bVisible)
        {
            // Like SetPreViewData, it has no connection guard; only a missing view stops the call.
            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return;
            CViewManager_PreViewFscrVisible(pView, bVisible);
        }

        public unsafe void SetShowLabelALL(bool bShow, bool bRedraw)
        {
            int optionalInt;
            CViewManager* pView;
            CLabelMgr* pLabelMgr;
            byte BResult;

            // Here the view is looked up before the connection guard runs, so the order of lookups
            // differs from the wrappers above.
            pView = GetActiveView(m_pDoc);
            if (pView == null)
                return;

            pLabelMgr = GetLabelManager();

            if (!isConnect())
            {
                if (!Connect())
                    return;
            }            

            // The label manager takes an int flag, so showing becomes 1 and hiding becomes 0.
            optionalInt = bShow ? 1 : 0;

            // The show flag is stored in the label manager before the view refresh below, so the
            // refresh runs after the flag has changed.
            CLabelMgr_SetShowAllDataLabel(pLabelMgr, optionalInt);
            // BResult recomputes the same truth value as bShow. For example bShow = true gives
            // optionalInt = 1, BResult = 1, and true is passed to the update.
            BResult = (optionalInt != 0) ? (byte)1 : (byte)0;

            // Refreshes every label-dependent view item. The third argument carries the show
            // state, where UpdateLabelDataAll passes false.
            CViewManager_UpdateAllForLabelData(pView, bRedraw, BResult != 0);
        }

        public unsafe void SetInitialLabelStatus()
        {
            CLabelMgr* pLabelMgr;
            CViewManager* pView;

            pView = GetActiveView(m_pDoc);
            if (pView == null)
                return;

            pLabelMgr = GetLabelManager();

            if (!isConnect())
            {
                if (!Connect())
                    return;
            }

            
            // Resets all label-manager state first, then refreshes and redraws the view through
            // UpdateLabelDataAll so the display matches the reset state.
            CLabelMgr_InitLabelMgrALL(pLabelMgr);
            UpdateLabelDataAll(true);
        }

        public unsafe void SetShowLabelByType(uint LabelInfo, bool bShow, bool bRedraw)
        {
            int optionalInt;
            CViewManager* pView;
            CLabelMgr* pLabelMgr;
            byte BResult;

            pView = GetActiveView(m_pDoc);
            if (pView == null)
                return;

            pLabelMgr = GetLabelManager();

            if (!isConnect())
            {
                if (!Connect())
                    return;
            }

            optionalInt = bShow ? 1 : 0;

            // LabelInfo is cast straight to CLabelMgr.EN_LBL_TYPE, so the caller must pass a valid
            // label-type value. Only that one type's show flag changes.
            CLabelMgr_SetShowDataLabelByType(pLabelMgr, (CLabelMgr.EN_LBL_TYPE)LabelInfo, optionalInt);
            BResult = (optionalInt != 0) ? (byte)1 : (byte)0;

            // The same refresh call as SetShowLabelALL, with the show state forwarded as the third
            // argument.
            CViewManager_UpdateAllForLabelData(pView, bRedraw, BResult != 0);
        }

        //2023.12.29.
        public unsafe void UpdateLabelDataAll(bool bRedraw)
        {
            CViewManager* pView;

            pView = GetActiveView(m_pDoc);
            if (pView == null)
                return;

            // Refreshes label data with the third argument fixed at false. This method has no
            // connection guard.
            CViewManager_UpdateAllForLabelData(pView, bRedraw, false);
        }

        public unsafe void UpdateOnlyLabelManagingData(bool bRedraw)
        {
            CViewManager* pView;

            pView = GetActiveView(m_pDoc);
            if (pView == null)
                return;

            // Refreshes only the data the label manager maintains, which is narrower than
            // UpdateLabelDataAll.
            CViewManager_UpdateLabelManagingData(pView, bRedraw);
        }
        public unsafe void SetPolygonAlphaColor(double dAlpha)
        {
            CViewManager* pView;

            pView = GetActiveView(m_pDoc);
            if (pView == null)
                return;

            // The alpha value is forwarded without clamping. ReSetPolygonAlphaColor uses 1.0 as
            // the default.
            CViewManager_SetPolygonAlphaColor(pView, dAlpha);
        }
        //2024.07.09 GDB의 EX. 명령에서 그래픽으로 복귀했을 시 Alpha색 원복(default:1.0f)
        public void ReSetPolygonAlphaColor()
        {
            // Restores the alpha to 1.0 through the same view path, so it is a no-op when there is
            // no active view.
            SetPolygonAlphaColor(1.0);
        }
        //2024.08.28 CAD 그래픽 이외의 모든 엔티티 삭제
        public unsafe void DelAllEntity_CadOnly()
        {
            if (!isConnect())
            {
                if (!Connect())
                    return;
            }

            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return;

            // Removes all entities from the active view except CAD graphics.
            CViewManager_DelAllEntity_CadOnly(pView);
        }

        //2024.08.28 화면 갱신
        public unsafe void Redraw()
        {
            if (!isConnect())
            {
                if (!Connect())
                    return;
            }

            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return;

            // Requests a repaint of the active view. The methods above that take bRedraw may
            // already have repainted.
            CViewManager_RedrawView(pView);
        }

        //2023.12.13 Hide / Show 적용 객체 갱신
        public unsafe void FlushShowHideEntity()
        {
            if (!isConnect())
            {
                if (!Connect())
                    return;
            }

            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return;

            // Applies the buffered show and hide changes to the view. Visibility calls made with
            // bRedraw false may rely on a later flush or redraw.
            CViewManager_FlushShowHideEntityBuf(pView);
        }

        //2020.11.24. From Model Tree
        unsafe void SetVisibleEntity(uint nType, uint nKey, bool bVisible, bool bRedraw)
        {
            if (!isConnect())
            {
                if (!Connect())
                    return;
            }

            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return;


            // Routes by entity type to the matching native setter. An nType outside these seven
            // cases does nothing, even after a connection has been made.
            switch (nType)
            {
                case (uint)(ENTITY_TYPE.__GEOM):
                    CViewManager_SetVisibleLayr(pView, nKey, bVisible, bRedraw);
                    break;
                case (uint)(ENTITY_TYPE.__POINT):
                    CViewManager_SetVisiblePont(pView, nKey, bVisible, bRedraw);
                    break;
                case (uint)(ENTITY_TYPE.__CURV):
                    CViewManager_SetVisibleCurv(pView, nKey, bVisible, bRedraw);
                    break;
                case (uint)(ENTITY_TYPE.__SURF):
                    CViewManager_SetVisibleSurf(pView, nKey, bVisible, bRedraw);
                    break;
                case (uint)(ENTITY_TYPE.__INMESH):
                    CViewManager_SetVisibleInMesh(pView, nKey, bVisible, bRedraw);
                    break;
                case (uint)(ENTITY_TYPE.__NODE):
                    CViewManager_SetVisibleNode(pView, nKey, bVisible, bRedraw);
                    break;
                case (uint)(ENTITY_TYPE.__ELEM):
                    // Elements go to SetVisibleElem1, which is the only setter here whose name
                    // differs from the type name.
                    CViewManager_SetVisibleElem1(pView, nKey, bVisible, bRedraw);
                    break;
            }
        }
        unsafe void SetVisibleEntityAll(uint nType, bool bVisible, bool bRedraw)
        {
            if (!isConnect())
            {
                if (!Connect())
                    return;
            }

            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return;

            // Same routing as SetVisibleEntity but to the All setters. Unknown types are ignored
            // here as well.
            switch (nType)
            {
                case (uint)(ENTITY_TYPE.__GEOM):
                    CViewManager_SetVisibleLayrAll(pView, bVisible, bRedraw);
                    break;
                case (uint)(ENTITY_TYPE.__POINT):
                    CViewManager_SetVisiblePontAll(pView, bVisible, bRedraw);
                    break;
                case (uint)(ENTITY_TYPE.__CURV):
                    CViewManager_SetVisibleCurvAll(pView, bVisible, bRedraw);
                    break;
                case (uint)(ENTITY_TYPE.__SURF):
                    CViewManager_SetVisibleSurfAll(pView, bVisible, bRedraw);
                    break;
                case (uint)(ENTITY_TYPE.__INMESH):
                    CViewManager_SetVisibleInMeshAll(pView, bVisible, bRedraw);
                    break;
                case (uint)(ENTITY_TYPE.__NODE):
                    CViewManager_SetVisibleNodeAll(pView, bVisible, bRedraw);
                    break;
                case (uint)(ENTITY_TYPE.__ELEM):
                    CViewManager_SetVisibleElem1All(pView, bVisible, bRedraw);
                    break;
            }
        }

        //2020.10.08 Color 입력값에 대해 R, G, B int 값으로 변환
        public static T_RGB_CS GetRGB(uint color)
        {
            // Unpacks a color stored as 0x00BBGGRR: red in the low byte, green in the next and
            // blue in the third, with the top byte dropped. For example 0x00336699 gives r = 0x99
            // (153), g = 0x66 (102) and b = 0x33 (51).
            T_RGB_CS RGB = default(T_RGB_CS);

            RGB.r = (byte)(color & 0x000000FF);
            RGB.g = (byte)((color >> 8) & 0x000000FF);
            RGB.b = (byte)((color >> 16) & 0x000000FF);

            return RGB;
        }

        public static uint GetColorRef(T_RGB_CS RGB)
        {
            uint value;

            // Inverse of GetRGB that always leaves the top byte zero. For example r = 153, g =
            // 102, b = 51 packs back to 0x00336699.
            value = ((byte)(RGB.r) | (((uint)((byte)(RGB.g))) << 8) | (((uint)((byte)(RGB.b))) << 16));

            return value;
        }

        //2020.01.21 UNIT 변환
        public unsafe double GetConvertFactorCurrent(int nUnitType)
        {
            // Unit members return 0 when no connection can be made. Callers that multiply by the
            // returned factor would therefore get 0 rather than an error.
            if (!isConnect())
            {
                if (!Connect())
                    return 0;
            }

            // The factor comes from the unit database reached through GetGDBDataBase(m_pDoc), for
            // the current unit system and the given quantity type.
            return CDBDoc_MeGetConvertFactorCurrent(GetGDBDataBase(m_pDoc), nUnitType);
        }

        public unsafe double GetConvertFactorPrevious(int nUnitType)
        {
            if (!isConnect())
            {
                if (!Connect())
                    return 0;
            }

            // Same lookup as GetConvertFactorCurrent but against the previous unit system.
            return CDBDoc_MeGetConvertFactorPrevious(GetGDBDataBase(m_pDoc), nUnitType);
        }

        public unsafe double GetConvertFactorTgtUnit(D_UNIT_INDEX unitIndex, int nUnitType)
        {
            if (!isConnect())
            {
                if (!Connect())
                    return 0;
            }

            // The target unit system is passed as its four base indices (force, length, heat,
            // time), split out of D_UNIT_INDEX.
            return CDBDoc_MeGetConvertFactorTgtUnit(GetGDBDataBase(m_pDoc), unitIndex.nBase_Force, unitIndex.nBase_Length, unitIndex.nBase_Heat, unitIndex.nBase_Time, nUnitType);
        }

        public unsafe double ConvertCurUnitData2TgtUnit(D_UNIT_INDEX unitTgtIndex, int nUnitType, double dValue)
        {
            if (!isConnect())
            {
                if (!Connect())
                    return 0;
            }

            // Converts a value from the document's current units into the target system described
            // by unitTgtIndex.
            return CDBDoc_MeConvertCurUnitData2TgtUnit(GetGDBDataBase(m_pDoc), unitTgtIndex.nBase_Force, unitTgtIndex.nBase_Length, unitTgtIndex.nBase_Heat, unitTgtIndex.nBase_Time, nUnitType, dValue);
        }
        public unsafe double ConvertTgtUnitData2CurUnit(D_UNIT_INDEX unitTgtIndex, int nUnitType, double dValue)
        {
            if (!isConnect())
            {
                if (!Connect())
                    return 0;
            }

            // The reverse direction: a value expressed in the unitTgtIndex system is converted
            // into the current units.
            return CDBDoc_MeConvertTgtUnitData2CurUnit(GetGDBDataBase(m_pDoc), unitTgtIndex.nBase_Force, unitTgtIndex.nBase_Length, unitTgtIndex.nBase_Heat, unitTgtIndex.nBase_Time, nUnitType, dValue);
        }

        public unsafe double ConvertSrcUnitData2TgtUnit(D_UNIT_INDEX unitTgtIndex, D_UNIT_INDEX unitSrcIndex, int nUnitType, double dValue)
        {
            if (!isConnect())
            {
                if (!Connect())
                    return 0;
            }

            // Converts in two steps, running the inner call first. The value is converted from the
            // source system into current units, using the source index in the target-to-current
            // call, and that result is then converted from current units into the target system.
            return CDBDoc_MeConvertCurUnitData2TgtUnit(GetGDBDataBase(m_pDoc), unitTgtIndex.nBase_Force, unitTgtIndex.nBase_Length, unitTgtIndex.nBase_Heat, unitTgtIndex.nBase_Time, nUnitType, CDBDoc_MeConvertTgtUnitData2CurUnit(GetGDBDataBase(m_pDoc), unitSrcIndex.nBase_Force, unitSrcIndex.nBase_Length, unitSrcIndex.nBase_Heat, unitSrcIndex.nBase_Time, nUnitType, dValue));
        }

        public unsafe double ConvertUnitDataIn(int nUnitType, double dValue)
        {
            if (!isConnect())
            {
                if (!Connect())
                    return 0;
            }

            // Converts an input value for the given quantity type. The direction is fixed by the
            // native call.
            return CDBDoc_MnConvertUnitDataIn(GetGDBDataBase(m_pDoc), nUnitType, dValue);
        }

        //2023.10.12 ucs단위 - Snappy Vis Modeler
        public unsafe double ConvertUnitDataOut(int nUnitType, double dValue)
        {
            if (!isConnect())
            {
                if (!Connect())
                    return 0;
            }
            // Output-direction counterpart of ConvertUnitDataIn for the same quantity type.
            return CDBDoc_MnConvertUnitDataOut(GetGDBDataBase(m_pDoc), nUnitType, dValue);
        }

        public unsafe double ConvertUnitDataPrevious(int nUnitType, double dValue)
        {
            if (!isConnect())
            {
                if (!Connect())
                    return 0;
            }

            // Converts using the previous unit system, matching GetConvertFactorPrevious.
            return CDBDoc_MnConvertUnitDataPrevious(GetGDBDataBase(m_pDoc), nUnitType, dValue);
        }

        public unsafe double ConvertUnitLengthIn(double dValue)
        {
            if (!isConnect())
            {
                if (!Connect())
                    return 0;
            }

            // A length-only shortcut, so no quantity-type argument is needed.
            return CDBDoc_MnConvertUnitLengthIn(GetGDBDataBase(m_pDoc), dValue);
        }

        public unsafe double ConvertUnitLengthOut(double dValue)
        {
            if (!isConnect())
            {
                if (!Connect())
                    return 0;
            }

            return CDBDoc_MnConvertUnitLengthOut(GetGDBDataBase(m_pDoc), dValue);
        }

        public unsafe double ConvertUnitLengthPrevious(double dValue)
        {
            if (!isConnect())
            {
                if (!Connect())
                    return 0;
            }

            return CDBDoc_MnConvertUnitLengthPrevious(GetGDBDataBase(m_pDoc), dValue);
        }

        public unsafe double ConvertUnitLengthCADIn(double dValue)
        {
            if (!isConnect())
            {
                if (!Connect())
                    return 0;
            }

            // Length conversion using the CAD unit functions instead of the general length ones.
            return CDBDoc_MnConvertUnitCadDataIn(GetGDBDataBase(m_pDoc), dValue);
        }
        ///2023.10.12 CAD Unit(m)에서 GDB단위로 바꾸기 - Snappy Vis Modeler
        public unsafe double ConvertUnitLengthCADOut(double dValue)
        {
            if (!isConnect())
            {
                if (!Connect())
                    return 0;
            }

            // Output counterpart of ConvertUnitLengthCADIn, converting from CAD units into
            // document units.
            return CDBDoc_MnConvertUnitCadDataOut(GetGDBDataBase(m_pDoc), dValue);
        }
        public unsafe double ConvertUnitForceIn(double dValue)
        {
            if (!isConnect())
            {
                if (!Connect())
                    return 0;
            }

            // Force-only shortcut for input conversion.
            return CDBDoc_MnConvertUnitForceIn(GetGDBDataBase(m_pDoc), dValue);
        }

        public unsafe double ConvertUnitForceOut(double dValue)
        {
            if (!isConnect())
            {
                if (!Connect())
                    return 0;
            }

            // Force-only shortcut for output conversion.
            return CDBDoc_MnConvertUnitForceOut(GetGDBDataBase(m_pDoc), dValue);
        }

        public unsafe double ConvertUnitForcePrevious(double dValue)
        {
            if (!isConnect())
            {
                if (!Connect())
                    return 0;
            }
            // Force conversion using the previous unit system.
            return CDBDoc_MnConvertUnitForcePrevious(GetGDBDataBase(m_pDoc), dValue);
        }

        //2023.12.13 USM 보고서 계산 완료될 때까지 true - GDB에서 실행여부만 확인
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsExcuted_Report()
        {
            // Reads a native flag through a pointer with no connection check. Any nonzero value
            // means the report is still running.
            bool bRet = *ReportExecutedFlag() != 0;

            return bRet;
        }

        //2023.12.13 USM 보고서 중간에 중지했는지 여부, GDB에서 중지 누르면 true - GDB에서 실행여부만 확인
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsReportStop()
        {
            // Reads the native stop flag. It becomes true once CancelReport, or any other writer
            // of the flag, sets it nonzero.
            bool bRet = *ReportStopFlag() != 0;

            return bRet;
        }

        /// <summary>
        /// Writes 1 into the shared stop flag and does not wait. The running report is expected to
        /// notice the flag.
        /// </summary>
        public unsafe void CancelReport()
        {
            *ReportStopFlag() = 1;
        }

        //2023.12.13 USM 보고서 작성 중에 호출
        public unsafe int GetCurrentRunReportID(ref int ReportID, ref uint DataKey)
        {
            // Copies the running report's id and data key out through the ref parameters. The key
            // is stored as int and reinterpreted as uint.
            ReportID = *CurrentReportID();
            DataKey = (uint)(*CurrentReportDataKey());

            int ReportStatus = *ReportRunStatus();

            //상태 반환, Ready (-1), Running (0), Success (1), Fail (2)
            return ReportStatus;
        }

        //2023.12.13 USM 보고서 끝난 후에 호출
        public unsafe int GetEndRunReportID(ref int ReportID, ref uint DataKey)
        {
            // Reads the end-of-run id and key instead of the current ones, but returns the same
            // shared run status as GetCurrentRunReportID.
            ReportID = *EndReportID();
            DataKey = (uint)(*EndReportDataKey());

            int ReportStatus = *ReportRunStatus();

            //상태 반환, Ready (-1), Running (0), Success (1), Fail (2)
            return ReportStatus;
        }

        //2023.12.06 FSCR Tangential Modify에서 RC line
        #region Tangential Bending Line
        public unsafe void DelCurBCLine()
        {
            // The tangential-line members skip the connection guard. With no active view, the void
            // methods silently do nothing.
            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView != null)
            {
                CViewManager_DelCurBCLine(pView);
            }
        }

        public unsafe void ResetBCLineData()
        {
            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView != null)
            {
                // Resets the view's bending-line data, as opposed to deleting only the current
                // line as DelCurBCLine does.
                CViewManager_ResetBCLineData(pView);
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool ExistCurBCLineCadKey()
        {
            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return false;

            // Reports whether the current bending line has a CAD key. It is false when there is no
            // view.
            return CViewManager_ExistCurBCLine_CadKey(pView);
        }

        //2023.12.13 FSCR Tangential Modify에서 RC fscr
        public unsafe void DelCurFSCRTan()
        {
            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView != null)
            {
                // Deletes the current tangential FSCR item on the active view.
                CViewManager_DelCurFSCRTan(pView);
            }
        }

        public unsafe void ResetFSCRTanData()
        {
            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView != null)
            {
                // Resets the stored tangential FSCR data on the view.
                CViewManager_ResetFSCRTanData(pView);
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool ExistCurFSCRTanCadKey()
        {
            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return false;

            // Reports whether the current tangential FSCR item has a CAD key.
            return CViewManager_ExistCurFSCRTan_CadKey(pView);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool ChgFSCRCadData(uint BCLineKey, double dRad, int iCnt, bool bSwitchDir)
        {
            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return false;

            // Changes the CAD data tied to the bending line using radius, count and direction
            // switch. True means the native change succeeded.
            return CViewManager_ChgFSCR_CadData(pView, BCLineKey, dRad, iCnt, bSwitchDir);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool ChgFSCRGridData(uint BCLineKey, double dSpace)
        {
            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return false;

            // Changes the grid spacing of the given bending line.
            return CViewManager_ChgFSCR_GridData(pView, BCLineKey, dSpace);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool ShowHideBCline_Indiv(uint BCLineKey, bool bGrid, bool bFSCR)
        {
            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return false;

            // Shows or hides the grid and the FSCR of one bending line independently.
            return CViewManager_ShowHideBCline_Indiv(pView, BCLineKey, bGrid, bFSCR);
        }
        #endregion

        #region about Tangential Modify FSCR
        //2023.12.13 FSCR Modify 대상 추적용
        public unsafe void SetFscrModifyVisible(bool IsFscr,bool IsTngt, uint ModifyKey)
        {
            // Records which item is being modified and whether it is FSCR or tangential. Only a
            // missing view skips the call.
            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView != null)
                CViewManager_SetFscrModifyCAD(pView, IsFscr, IsTngt, ModifyKey);
        }
        //2023.12.13 FSCR Modify 대상 추적용
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsFscrModifyVislble()
        {
            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return false;
            // Returns the modify-tracking flag set through SetFscrModifyVisible. It is false when
            // there is no view.
            return CViewManager_IsFscrModifyCAD(pView);
        }

        //2023.12.13 FSCR Modify 키
        public unsafe uint GetFscrModifyKey()
        {
            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return 0;

            // Returns 0 when there is no view, which callers cannot distinguish from a stored key
            // of 0.
            return CViewManager_GetFscrModifyKey(pView);
        }

        //2024.07.09 GDB 명령어에서 BCline 명령을 수행 중인지 체크
        public unsafe int IsOnBCLineCommand()
        {
            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return 0;

            // Returns an int rather than a bool, with 0 when there is no view.
            return CViewManager_IsOnBCLineCommand(pView);
        }
        #endregion
        //2024.07.09 MPoint 갱신
        public unsafe void SetMPointType(int nMPointType)
        {
            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return;
            // The MPoint type code is forwarded unchanged to the active view.
            CViewManager_SetMPointType(pView, nMPointType);
        }

        //Image Capture for Clipboard 
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool SaveImageClipboard(bool bWindow, bool bMafView)
        {
            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView == null)
                return false;
            // Copies the current image to the clipboard. bWindow and bMafView choose the source,
            // and a nonzero native result means success.
            return CViewManager_SaveImageClipboard(pView, bWindow, bMafView) != 0;
        }

        public unsafe void ConvertList2CArray(List<uint> list, CArray_int* arr)
        {
            // Resizes the native array to exactly the list's length first, so every element
            // written below is within bounds. The caller supplies and owns arr.
            CArray_int_SetSize(arr, list.Count, -1);

            for (int i = 0; i < list.Count; i++)
            {
                *(int*)CArray_int_at(arr, i) = (int)list[i];
            }
        }

        /// <summary> For SYLERIX3DGlobal </summary>

        //2020.02.20 : 캡처 중인지 여부(Disable Functions)
        [return: MarshalAs(UnmanagedType.U1)]
        public bool TestCapture()
        {
            // Nonzero from the native capture query means a capture is in progress.
            return XGvwIsCapturing() != 0;
        }
        //2020.01.22 : Postprocess Mesh Manager

        public unsafe MeshManager* GetPostMeshManager()
        {
            // Returns null when the document has no post-processing document. No connection check
            // is made first.
            MeshManager* pRet = null;

            CMEGDocImpl* pPostDoc = CDBDoc_GetPostDocument(m_pDoc);
            if (pPostDoc != null)
            {
                MeshManager* pMng = CPostSummaryDoc_ViewMeshManager(pPostDoc);
                pRet = pMng;
            }

            return pRet;
        }
        //2020.07.10 : Post Data Update
        public unsafe void PostTaperedDataUpdate()
        {
            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView != null)
            {
                // Refreshes tapered post data on the active view, or does nothing when there is no
                // view.
                CViewManager_TaperedDataUpdate(pView);
            }
        }

        //2022.05.10 : GL Window 갱신
        public unsafe void PostViewInvalidate()
        {
            CViewManager* pView = GetActiveView(m_pDoc);
            if (pView != null)
            {
                // Invalidates the view so that it repaints later.
                CViewManager_InvalidateView(pView);
            }
        }

        //2023.12.07 staged 저장 관련
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool ApplyVpnt(uint Key)
        {
            if (!isConnect())
            {
                if (!Connect())
                    return false;
            }

            byte bRes;

            // Looks up the Vpnt class object from the document database using the class id read
            // through VpntClassID, then applies the given key. The byte result is nonzero on
            // success.
            CClassVpnt* pCVpnt = (CClassVpnt*)CDataBase_CastObject(CDBDoc_m_pDataBase(m_pDoc), *VpntClassID());

            bRes = CClassVpnt_ApplyVpnt(pCVpnt, Key);
            return bRes != 0;
        }

        //2023.12.07 staged 저장 관련
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool DelVpnt(uint Key)
        {
            if (!isConnect())
            {
                if (!Connect())
                    return false;
            }

            CClassVpnt* pCVpnt;

            // Same class lookup as ApplyVpnt, here used to delete the Vpnt with the given key.
            pCVpnt = (CClassVpnt*)CDataBase_CastObject(CDBDoc_m_pDataBase(m_pDoc), *VpntClassID());

            if (CClassVpnt_DeleteVpnt(pCVpnt, Key) != 0)
            {
                return true;
            }

            return false;
        }


        //형상검색 결과창 도킹 생성
        public unsafe void DeletePreModalessDlg()
        {
            if (!isConnect())
            {
                if (!Connect())
                    return;
            }
            // Passes the document to the native dialog helper after the connection guard. No
            // result is reported.
            cAdapter_DeletePreModalessDlg(m_pDoc);
        }

        //지반강도 도킹 생성
        public unsafe void GroundMaterialTestDlg()
        {
            if (!isConnect())
            {
                if (!Connect())
                    return;
            }
            // Creates the ground-strength docking dialog for the document.
            cAdapter_GroundMaterialTestDlg(m_pDoc);
        }

        //시계열 그래프 도킹 생성
        public unsafe void TimeHistoryGraphDlg()
        {
            if (!isConnect())
            {
                if (!Connect())
                    return;
            }
            // Creates the time-history graph docking dialog.
            cAdapter_TimeHistoryGraphDlg(m_pDoc);
        }

        //도형정보 도킹 생성
        public unsafe void SeeElementDetailDlg()
        {
            if (!isConnect())
            {
                if (!Connect())
                    return;
            }
            // Creates the element-detail docking dialog.
            cAdapter_SeeElementDetailDlg(m_pDoc);
        }

        public unsafe void SetPartialFactorKey(uint key)
        {
            CLabelMgr* pLabelMgr;
            pLabelMgr = GetLabelManager();
            // Stores the key on the label manager directly, with neither a connection guard nor a
            // null check.
            CLabelMgr_SetPartialFactorKey(pLabelMgr, key);
        }


        /// <summary>
        /// Standard dispose pattern: only the explicit-dispose path (b true) releases the adapter,
        /// and a false argument does nothing.
        /// </summary>
        protected virtual void Dispose(bool b)
        {
            if (b)
                ReleaseAdapter();
        }
        public void Dispose()
        {
            Dispose(true);
            // Tells the garbage collector not to run a finalizer for this object, because cleanup
            // has already happened.
            GC.SuppressFinalize(this);
        }
    }
}
