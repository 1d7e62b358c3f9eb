/*
 * Copies fixed-layout blocks of native doubles into managed arrays, holds the settings of one
 * calculated result item, and wraps native post-processing calls in CPostAdapter. Each *_CS data
 * class sizes its array from its own static counts. Its Convert2CS fills that array by stepping a
 * double pointer through the native block in row order. Most CPostAdapter methods call isConnect
 * and try Connect only when that fails, returning -1, 0 or false if neither succeeds. Key lookups
 * by position-analysis key first gather mesh keys, then collect node or element keys of those
 * meshes, filtered by a list of element types built from a single type or a result group.
 */
using System;
using System.Collections.Generic;

namespace gdbAdapter
{
    /// <summary>
    /// 요소 관리자로 부터 요소측정위치의 인장력 정보(2점)
    /// </summary>
    public class T_LIQCA_STRN_JOIN_CS
    {
        /// <summary>
        /// Row count of aValue; the constructor, Initialize and Convert2CS all loop over this
        /// static value, so it must match the size the array was allocated with.
        /// </summary>
        public static int nDataCount = 2;
        public static int nValueArrayLength = 3;
        /// <summary>
        /// Row-major copy of the native block: aValue[i, j] comes from the double at offset i * 3 +
        /// j, so [1, 2] is the sixth and last double (offset 5).
        /// </summary>
        public double[,] aValue;

        public T_LIQCA_STRN_JOIN_CS()
        {
            // A new double array already holds zeros, so Initialize is only needed to reset an
            // instance that is being reused.
            aValue = new double[nDataCount, nValueArrayLength];
        }
        public void Initialize()
        {
            for (int i = 0; i < nDataCount; ++i)
            {
                for (int j = 0; j < nValueArrayLength; ++j)
                    aValue[i, j] = 0.0;
            }
        }
        /// <summary>
        /// Reads nDataCount * nValueArrayLength consecutive doubles starting at pData, treating the
        /// native struct as a packed double array; pData is not checked for null and must point to
        /// at least six doubles.
        /// </summary>
        public unsafe void Convert2CS(T_LIQCA_STRN_JOIN_D* pData)
        {
            for (int i = 0; i < nDataCount; ++i)
            {
                for (int j = 0; j < nValueArrayLength; ++j)
                    aValue[i, j] = *((double*)pData + i * nValueArrayLength + j);
            }
        }
    };

    /// <summary>
    /// 요소 관리자로 부터 요소측정위치의 용력변형률 정보(2점)
    /// </summary>
    public class T_LIQCA_STRN_JNSPR_CS
    {
        /// <summary>
        /// Two rows of two values, four doubles in all.
        /// </summary>
        public static int nDataCount = 2;
        public static int nValueArrayLength = 2;
        public double[,] aValue;

        public T_LIQCA_STRN_JNSPR_CS()
        {
            aValue = new double[nDataCount, nValueArrayLength];
        }

        public void Initialize()
        {
            for (int i = 0; i < nDataCount; ++i)
            {
                for (int j = 0; j < nValueArrayLength; ++j)
                    aValue[i, j] = 0.0;
            }
        }

        /// <summary>
        /// The offset is i * nDataCount + j; with both counts at 2, row 1 starts at the third
        /// double, so the four doubles are read in the order 0, 1, 2, 3.
        /// </summary>
        public unsafe void Convert2CS(T_LIQCA_STRN_JNSPR_D* pData)
        {
            for (int i = 0; i < nDataCount; ++i)
            {
                for (int j = 0; j < nValueArrayLength; ++j)
                    aValue[i, j] = *((double*)pData + i * nDataCount + j);
            }
        }
    };

    /// <summary>
    /// 요소 관리자로 부터 보 요소측정위치의 인장력 정보(2점)
    /// </summary>
    public class T_LIQCA_STRS_BEAM_CS
    {
        public static int nDataCount = 2;
        public static int nValueArrayLength = 3;
        /// <summary>
        /// Same 2 x 3 layout as T_LIQCA_STRN_JOIN_CS: [i, j] is read from offset i * 3 + j, six
        /// doubles in all.
        /// </summary>
        public double[,] aValue;

        public T_LIQCA_STRS_BEAM_CS()
        {
            aValue = new double[nDataCount, nValueArrayLength];
        }
        public void Initialize()
        {
            for (int i = 0; i < nDataCount; ++i)
            {
                for (int j = 0; j < nValueArrayLength; ++j)
                    aValue[i, j] = 0.0;
            }
        }
        /// <summary>
        /// pData must point to at least six doubles; row 1 starts at offset 3.
        /// </summary>
        public unsafe void Convert2CS(T_LIQCA_STRS_BEAM_D* pData)
        {
            for (int i = 0; i < nDataCount; ++i)
            {
                for (int j = 0; j < nValueArrayLength; ++j)
                    aValue[i, j] = *((double*)pData + i * nValueArrayLength + j);
            }
        }
    };

    /// <summary>
    /// 요소 관리자로 부터 평판 요소측정위치의 인장력 정보
    /// </summary>
    public class T_LIQCA_STRS_PLAN_CS
    {
        public static int nDataCount = 1;
        public static int nValueArrayLength = 9;
        /// <summary>
        /// Flat array of nine doubles, sized by nValueArrayLength alone.
        /// </summary>
        public double[] aValue;

        public T_LIQCA_STRS_PLAN_CS()
        {
            aValue = new double[nValueArrayLength];
        }
        public void Initialize()
        {
            for (int i = 0; i < nValueArrayLength; ++i)
                aValue[i] = 0.0;
        }
        /// <summary>
        /// Copies the first nine doubles at pData in order, so aValue[i] is the double at offset i.
        /// </summary>
        public unsafe void Convert2CS(T_LIQCA_STRS_PLAN_D* pData)
        {
            for (int i = 0; i < nValueArrayLength; ++i)
                aValue[i] = *((double*)pData + i);
        }
    };

    /// <summary>
    /// 요소 관리자로 부터 요소측정위치의 인장력 정보(2점)
    /// </summary>
    public class T_LIQCA_STRS_JOIN_CS
    {
        public static int nDataCount = 2;
        public static int nValueArrayLength = 5;
        /// <summary>
        /// Two rows of five values: [i, j] is read from offset i * 5 + j, so [1, 0] is offset 5 and
        /// [1, 4] is offset 9, ten doubles in all.
        /// </summary>
        public double[,] aValue;

        public T_LIQCA_STRS_JOIN_CS()
        {
            aValue = new double[nDataCount, nValueArrayLength];
        }
        public void Initialize()
        {
            for (int i = 0; i < nDataCount; ++i)
            {
                for (int j = 0; j < nValueArrayLength; ++j)
                    aValue[i, j] = 0.0;
            }
        }
        /// <summary>
        /// pData must point to at least ten doubles.
        /// </summary>
        public unsafe void Convert2CS(T_LIQCA_STRS_JOIN_D* pData)
        {
            for (int i = 0; i < nDataCount; ++i)
            {
                for (int j = 0; j < nValueArrayLength; ++j)
                    aValue[i, j] = *((double*)pData + i * nValueArrayLength + j);
            }
        }
    };

    /// <summary>
    /// 요소 관리자로 부터 요소측정위치의 용력변형률 정보(2점)
    /// </summary>
    public class T_LIQCA_STRS_JNSPR_CS
    {
        public static int nDataCount = 2;
        public static int nValueArrayLength = 2;
        public double[,] aValue;

        public T_LIQCA_STRS_JNSPR_CS()
        {
            aValue = new double[nDataCount, nValueArrayLength];
        }
        public void Initialize()
        {
            for (int i = 0; i < nDataCount; ++i)
            {
                for (int j = 0; j < nValueArrayLength; ++j)
                    aValue[i, j] = 0.0;
            }
        }
        /// <summary>
        /// With both counts at 2, the offset i * nDataCount + j reads the four doubles in order, as
        /// in T_LIQCA_STRN_JNSPR_CS.
        /// </summary>
        public unsafe void Convert2CS(T_LIQCA_STRS_JNSPR_D* pData)
        {
            for (int i = 0; i < nDataCount; ++i)
            {
                for (int j = 0; j < nValueArrayLength; ++j)
                    aValue[i, j] = *((double*)pData + i * nDataCount + j);
            }
        }
    };

    /// <summary>
    /// 평판요소 응력 정보( 상, 하부 4점 )
    /// </summary>
    public class T_LIQCA_ETC_PLANE_CS
    {
        public static int nDataCount = 1;
        public static int nValueArrayLength = 4;
        /// <summary>
        /// Flat array of four doubles; Convert2CS copies the first four doubles at pData in order.
        /// </summary>
        public double[] aValue;

        public T_LIQCA_ETC_PLANE_CS()
        {
            aValue = new double[nValueArrayLength];
        }

        public void Initialize()
        {
            for (int i = 0; i < nValueArrayLength; ++i)
                aValue[i] = 0.0;
        }
        public unsafe void Convert2CS(T_LIQCA_ETC_PLANE_D* pData)
        {
            for (int i = 0; i < nValueArrayLength; ++i)
                aValue[i] = *((double*)pData + i);
        }
    };

}
namespace gdbAdapter
{
    /// <summary>
    /// Settings for one calculated result item: an expression over named symbols, how missing
    /// component or entity results are treated, an optional forced value for missing results, and
    /// whether every step is computed. Fields are public and set directly; the constructor applies
    /// the defaults through Initialize.
    /// </summary>
    public class RESC_ITEM_CS
    {
        /// <summary>
        /// 해석 Set 이름
        /// </summary>
        public string strCreateSet;
        /// <summary>
        /// 수식 정보
        /// </summary>
        public Dictionary<string, UInt32> dicSymbol;
        /// <summary>
        /// 수식
        /// </summary>
        public string strExpression;
        /// <summary>
        /// 설명
        /// </summary>
        public string strDescription;
        /// <summary>
        /// 해당 결과치
        /// </summary>
        public UInt32 nResultGroup;
        /// <summary>
        /// Result Item 인지 설정
        /// </summary>
        public bool isGroup;
        /// <summary>
        /// 결과가 없는 부분이 존재하면 수식에 사용하지 않음.(1:사용하지 않음,0:사용함, 기본값:1)
        /// </summary>
        public bool bCalcNoResultComp;
        /// <summary>
        /// 결과가 없는 요소가 존재하면 사용하지 않음.(1:사용하지 않음,0:사용함, 기본값:1)
        /// </summary>
        public bool bCalcNoResultEntity;
        /// <summary>
        /// 결과가 없는 요소에 대한 결과를 강제지정(1:사용, 0:미사용, 기본값:0)
        /// </summary>
        public bool bAutoNoResultValue;
        /// <summary>
        /// 결과가 없는 요소에 대한 결과를 강제지정 할경우, 결과 값 지정.
        /// </summary>
        public double dNoResultValue;
        /// <summary>
        /// 모든 Step 에 대한 계산을 수행
        /// </summary>
        public bool bAutoAllStep;

        public RESC_ITEM_CS()
        {
            // Construction and reset share Initialize, so a new item and a reset item start with
            // the same defaults.
            Initialize();
        }
        public void Initialize()
        {
            this.strCreateSet = "";
            // A fresh dictionary is assigned instead of clearing the old one, so any outside
            // reference to the previous dictionary keeps its entries.
            this.dicSymbol = new Dictionary<string, uint>();
            this.strExpression = "";
            this.strDescription = "";
            this.nResultGroup = 0;
            this.isGroup = false;
            this.bCalcNoResultComp = true;
            this.bCalcNoResultEntity = true;
            this.bAutoNoResultValue = false;
            this.dNoResultValue = 0.0;
            this.bAutoAllStep = false;
        }
    }
}
namespace gdbAdapter
{
    public partial class CPostAdapter
    {
        /// <summary>
        /// The return is marshaled as a one-byte bool; a nonzero result from Module1.jvo becomes
        /// true. The method is static and uses no instance state, so it makes no connection check.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        unsafe public static bool isNodeResultByGroup(uint nResultGroup)
        {
            if (Module1.jvo(nResultGroup) != 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Same pattern as isNodeResultByGroup, but with Module1.jvp: a nonzero result becomes
        /// true.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        unsafe public static bool isElemResultByGroup(uint nResultGroup)
        {
            if (Module1.jvp(nResultGroup) != 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Returns Module1.kge's int unchanged and makes no connection check.
        /// </summary>
        unsafe public int GetEntityTypeByResultComponent(int nResultComponent)
        {
            return Module1.kge(nResultComponent);
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        unsafe public bool IsResultCalculationComp(UInt32 nCompID)
        {
            // The table is fetched from m_pPostCtrl on every call and nCompID is cast to a signed
            // int for Module1.kgf; a nonzero result becomes true.
            CUPFComp2ResultType* pCompResult = Module1.jsh(m_pPostCtrl);
            if (Module1.kgf(pCompResult, (Int32)(nCompID)) != 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// 등고선 갯수조회
        /// </summary>
        unsafe public int GetOcuvCount()
        {
            // Connect is tried only when isConnect reports no connection. If that fails, -1 is
            // returned, so callers can tell a failure from an empty count of 0.
            if (!isConnect() && !Connect())
                return -1;

            CClassOcuv* pOcuvC;
            // The class is looked up from the document's database on every call rather than
            // cached, using the value stored at Module1.cix; the other contour methods repeat this
            // lookup.
            CDataBase* pDataBase = Module1.AsDataBase(Module1.GetDataBase(m_pDoc));
            pOcuvC = (CClassOcuv*)Module1.GetClass((DB_CDataBase*)pDataBase, (*Module1.cix));

            return Module1.juh(pOcuvC);
        }

        /// <summary>
        /// 등고선 보임 수정
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        unsafe public bool ModifyOcuvVisible(UInt32 Key, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bVisible)
        {
            if (!isConnect() && !Connect())
                return false;
            CClassOcuv* pOcuvC;
            CDataBase* pDataBase = Module1.AsDataBase(Module1.GetDataBase(m_pDoc));
            pOcuvC = (CClassOcuv*)Module1.GetClass((DB_CDataBase*)pDataBase, (*Module1.cix));

            // The native call takes an int flag, so the bool becomes 1 or 0.
            int visiable;
            if (bVisible)
                visiable = 1;
            else
                visiable = 0;
            // Key is passed through unchanged, and a nonzero native result is reported as success.
            if (Module1.juf(pOcuvC, (UInt32)Key, (Int32)(visiable)) != 0)
                return true;
            else
                return false;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        unsafe public bool ModifyOcuvVisibleAll([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bVisible)
        {
            // Same connection check, lookup and 1/0 conversion as ModifyOcuvVisible, but
            // Module1.jug takes the flag without a key.
            if (!isConnect() && !Connect())
                return false;
			
            CClassOcuv* pOcuvC;
            CDataBase* pDataBase = Module1.AsDataBase(Module1.GetDataBase(m_pDoc));
            pOcuvC = (CClassOcuv*)Module1.GetClass((DB_CDataBase*)pDataBase, (*Module1.cix));

            int visiable;
            if (bVisible)
                visiable = 1;
            else
                visiable = 0;
            if (Module1.jug(pOcuvC, (Int32)(visiable)) != 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// 등고선 데이터 제거
        /// </summary>
        /// <param name="Key"></param>
        /// <returns></returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        unsafe public bool DelOcuv(UInt32 Key)
        {
            // Returns false both when no connection can be made and when Module1.juc returns zero
            // for Key, so callers cannot tell the two apart.
            if (!isConnect() && !Connect())
                return false;
            CClassOcuv* pOcuvC;
            CDataBase* pDataBase = Module1.AsDataBase(Module1.GetDataBase(m_pDoc));
            pOcuvC = (CClassOcuv*)Module1.GetClass((DB_CDataBase*)pDataBase, (*Module1.cix));
            if (Module1.juc(pOcuvC, (UInt32)Key) != 0)
                return true;
            else
                return false;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        unsafe public bool DelOcuvAll()
        {
            // Same connection check and lookup as DelOcuv; Module1.jud takes no key, and a zero
            // result also gives false.
            if (!isConnect() && !Connect())
                return false;
            CClassOcuv* pOcuvC;
            CDataBase* pDataBase = Module1.AsDataBase(Module1.GetDataBase(m_pDoc));
            pOcuvC = (CClassOcuv*)Module1.GetClass((DB_CDataBase*)pDataBase, (*Module1.cix));
            if (Module1.jud(pOcuvC) != 0)
                return true;
            else
                return false;
        }
        //! 결과 데이터 METHOD 및 SLICE 조회 함수
        //{{ ///////////////////////////////////////////////////////////////////////
        /// <summary>
        /// 결과 METHOD 조회
        /// </summary>
        unsafe public int GetCurrentMethod()
        {
            // Returns 0 when no connection can be made, which looks the same as a method value of
            // 0.
            if (!isConnect() && !Connect())
                return 0;

            return Module1.jzv(m_pPostAttrCtrl);
        }

        /// <summary>
        /// 결과 SLICE 수 조회
        /// </summary>
        unsafe public int GetCurrentSliceCount()
        {
            // A failed connection gives 0, the same as a slice count of zero.
            if (!isConnect() && !Connect())
                return 0;

            return Module1.jzw(m_pPostAttrCtrl);
        }

        /// <summary>
        /// 위치해석 키로 노드 조회
        /// </summary>
        /// <param name="POsifK"></param>
        /// <param name="aNodeK"></param>
        /// <returns></returns>
        public int GetNodeKByPOsifK(UInt32 POsifK, List<UInt32> aNodeK, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool isReacNode)
        {
            // Works in two steps: mesh keys for POsifK, then the nodes of those meshes. The count
            // comes from GetNodeKByMeshK. The return of GetMeshKByPOsifK is not checked, so an
            // empty mesh list is passed on as it is.
            if (!isConnect() && !Connect())
                return 0;

            // Once connected, the output list is emptied first, so entries from an earlier call
            // never mix with new ones.
            aNodeK.Clear();

            List<UInt32> aMeshK = new List<UInt32>();
            GetMeshKByPOsifK(POsifK, aMeshK);

            return GetNodeKByMeshK(POsifK, aMeshK, aNodeK, isReacNode);
        }

        /// <summary>
        /// 위치해석 키로 요소 조회
        /// </summary>
        /// <param name="POsifK"></param>
        /// <param name="aElemK"></param>
        /// <returns></returns>
        public int GetElemKByPOsifK(UInt32 POsifK, List<UInt32> aElemType, List<UInt32> aElemK)
        {
            if (!isConnect() && !Connect())
                return 0;

            aElemK.Clear();

            List<UInt32> aMeshK = new List<UInt32>();
            // Mesh keys are gathered the same way as in GetNodeKByPOsifK, and the element-type
            // list then filters the elements of those meshes.
            GetMeshKByPOsifK(POsifK, aMeshK);

            return GetElemKByMeshK(POsifK, aMeshK, aElemType, aElemK);
        }

        /// <summary>
        /// Wraps the single element type in a one-item list and defers to the list overload, which
        /// repeats the connection check and the clearing.
        /// </summary>
        public int GetElemKByPOsifK(UInt32 POsifK, UInt32 nElemType, List<UInt32> aElemK)
        {
            if (!isConnect() && !Connect())
                return 0;

            aElemK.Clear();

            List<UInt32> aElemType = new List<UInt32>();
            aElemType.Add(nElemType);

            return GetElemKByPOsifK(POsifK, aElemType, aElemK);
        }

        public int GetElemKByUPFResultGroup(UInt32 POsifK, UInt32 nUPFResultGroup, List<UInt32> aElemK)
        {
            if (!isConnect() && !Connect())
                return 0;

            aElemK.Clear();

            List<UInt32> aMeshK = new List<UInt32>();
            // Gathers mesh keys for POsifK, then lets the multi-mesh overload turn nUPFResultGroup
            // into element types.
            GetMeshKByPOsifK(POsifK, aMeshK);

            return GetElemKByMeshKUPFResultGroup(POsifK, aMeshK, nUPFResultGroup, aElemK);
        }

        /// <summary>
        /// 메시 키로 노드 조회
        /// </summary>
        /// <param name="POsifK"></param>
        /// <param name="MeshK"></param>
        /// <param name="aNodeK"></param>
        /// <returns></returns>
        public int GetNodeKByMeshK(UInt32 POsifK, UInt32 MeshK, List<UInt32> aNodeK, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool isReacNode)
        {
            if (!isConnect() && !Connect())
                return 0;

            aNodeK.Clear();

            List<UInt32> aMeshK = new List<UInt32>();
            // Wraps the single mesh key in a list so the multi-mesh overload does the work.
            aMeshK.Add(MeshK);

            return GetNodeKByMeshK(POsifK, aMeshK, aNodeK, isReacNode);
        }

        /// <summary>
        /// 메시 키로 요소 조회
        /// </summary>
        /// <param name="POsifK"></param>
        /// <param name="MeshK"></param>
        /// <param name="aElemK"></param>
        /// <returns></returns>
        public int GetElemKByMeshK(UInt32 POsifK, UInt32 MeshK, List<UInt32> aElemType, List<UInt32> aElemK)
        {
            if (!isConnect() && !Connect())
                return 0;

            aElemK.Clear();

            List<UInt32> aMeshK = new List<UInt32>();
            aMeshK.Add(MeshK);

            // The list overload's return value is ignored; aElemK.Count is returned instead, which
            // is the number of keys added after the clear.
            GetElemKByMeshK(POsifK, aMeshK, aElemType, aElemK);

            return aElemK.Count;
        }

        public int GetElemKByMeshK(UInt32 POsifK, UInt32 MeshK, UInt32 nElemType, List<UInt32> aElemK)
        {
            if (!isConnect() && !Connect())
                return 0;

            aElemK.Clear();

            List<UInt32> aMeshK = new List<UInt32>();
            aMeshK.Add(MeshK);

            // Both the mesh key and the element type are wrapped in one-item lists for the
            // list-based overload.
            List<UInt32> aElemType = new List<UInt32>();
            aElemType.Add(nElemType);

            return GetElemKByMeshK(POsifK, aMeshK, aElemType, aElemK);
        }

        public int GetElemKByMeshK(UInt32 POsifK, List<UInt32> aMeshK, UInt32 nElemType, List<UInt32> aElemK)
        {
            if (!isConnect() && !Connect())
                return 0;

            aElemK.Clear();

            // Only the element type is wrapped; the caller's mesh list is passed through as it is.
            List<UInt32> aElemType = new List<UInt32>();
            aElemType.Add(nElemType);

            return GetElemKByMeshK(POsifK, aMeshK, aElemType, aElemK);
        }

        public int GetElemKByMeshKUPFResultGroup(UInt32 POsifK, UInt32 MeshK, UInt32 nUPFResultGroup, List<UInt32> aElemK)
        {
            if (!isConnect() && !Connect())
                return 0;

            aElemK.Clear();

            List<UInt32> aMeshK = new List<UInt32>();
            aMeshK.Add(MeshK);

            // As with GetElemKByMeshK, the callee's return is ignored and aElemK.Count is
            // returned.
            GetElemKByMeshKUPFResultGroup(POsifK, aMeshK, nUPFResultGroup, aElemK);

            return aElemK.Count;
        }

        /// <summary>
        /// 메시번호로 요소조회(다중)
        /// </summary>
        /// <param name="POsifK"></param>
        /// <param name="aMeshK"></param>
        /// <param name="nUPFResultGroup"></param>
        /// <param name="aElemK"></param>
        /// <returns></returns>
        public int GetElemKByMeshKUPFResultGroup(UInt32 POsifK, List<UInt32> aMeshK, UInt32 nUPFResultGroup, List<UInt32> aElemK)
        {
            if (!isConnect() && !Connect())
                return 0;

            aElemK.Clear();

            // Turns the result group into element-type numbers, then filters the elements of the
            // given meshes by those types.
            List<UInt32> aElemType = new List<uint>();

            // Each group maps to a fixed type list: group 70 gives types 7, 8, 9 and 10, and
            // groups 100 and 110 give 5 and 2. A group that matches no branch leaves aElemType
            // empty, and that empty list is still passed to GetElemKByMeshK.
            if (nUPFResultGroup == 0)
                aElemType.Add(4);
            else if (nUPFResultGroup == 20 ||
                nUPFResultGroup == 30 ||
                nUPFResultGroup == 40 ||
                nUPFResultGroup == 50)
            {
                aElemType.Add(3);
            }
            else if (nUPFResultGroup == 60)
                aElemType.Add(6);
            else if (nUPFResultGroup == 70)
            {
                aElemType.Add(7);
                aElemType.Add(8);
                aElemType.Add(9);
                aElemType.Add(10);
            }
            else if (nUPFResultGroup == 80 ||
                nUPFResultGroup == 90)
            {
                aElemType.Add(13);
            }
            else if (nUPFResultGroup == 100 ||
                nUPFResultGroup == 110)
            {
                aElemType.Add(5);
                aElemType.Add(2);
            }
            else if (nUPFResultGroup == 120 ||
                nUPFResultGroup == 130 ||
                nUPFResultGroup == 260)
            {
                aElemType.Add(11);
            }
            else if (nUPFResultGroup == 140 ||
                nUPFResultGroup == 160 ||
                nUPFResultGroup == 170 ||
                nUPFResultGroup == 180 ||
                nUPFResultGroup == 240 ||
                nUPFResultGroup == 430 ||
                nUPFResultGroup == 440 ||
                nUPFResultGroup == 450 ||
                nUPFResultGroup == 510 ||
                nUPFResultGroup == 520 ||
                nUPFResultGroup == 580 ||
                nUPFResultGroup == 590 ||
                nUPFResultGroup == 710 ||
                nUPFResultGroup == 740 ||
                nUPFResultGroup == 470 ||
                nUPFResultGroup == 760)
            {
                // Sixteen groups share type 0. Each group is tested only for equality, so the
                // order in the list does not matter.
                aElemType.Add(0);
            }
            else if (nUPFResultGroup == 200)
                aElemType.Add(1);
            else if (nUPFResultGroup == 220 ||
                nUPFResultGroup == 250)
            {
                // Groups 220 and 250 share type 2 with groups 100 and 110, and types 8 to 10 with
                // group 70.
                aElemType.Add(2);
                aElemType.Add(8);
                aElemType.Add(9);
                aElemType.Add(10);
            }
            else if (nUPFResultGroup == 500 ||
                nUPFResultGroup == 570)
            {
                aElemType.Add(14);
            }
            else if (nUPFResultGroup == 530 ||
                nUPFResultGroup == 600)
            {
                aElemType.Add(17);
            }
            else if (nUPFResultGroup == 540 ||
                nUPFResultGroup == 610)
            {
                aElemType.Add(15);
            }
            else if (nUPFResultGroup == 550 ||
                nUPFResultGroup == 620)
            {
                aElemType.Add(16);
            }
            else if (nUPFResultGroup == 560 ||
                nUPFResultGroup == 630)
            {
                aElemType.Add(19);
            }
            else if (nUPFResultGroup == 700 ||
                nUPFResultGroup == 730)
            {
                aElemType.Add(24);
            }
            else if (nUPFResultGroup == 720 ||
                nUPFResultGroup == 750)
            {
                aElemType.Add(25);
            }
            else if (nUPFResultGroup == 770 ||
                nUPFResultGroup == 780)
            {
                aElemType.Add(27);
            }

            // The result count and the filling of aElemK come from the list-based GetElemKByMeshK.
            return GetElemKByMeshK(POsifK, aMeshK, aElemType, aElemK);
        }

        //////////////////////////////////////////////////////////////////////// }}
        //! 결과 데이터 PSI 키 조회 함수
        //{{ ///////////////////////////////////////////////////////////////////////
        /// <summary>
        /// 해당 위치해석 키에 연계된 1D 계산서 지반 점 PSI 키값 얻는 함수
        /// </summary>
        public int GetPXpntKeyListByPOsifK(uint POsifK, out UInt32[] aPXpntK)
        {
            // Resolves the 1D calculation key for POsifK. On failure the out array is set to an
            // empty array, not null, and 0 is returned, so callers can loop over it without a null
            // check. These key-list lookups make no connection check of their own.
            uint dwP1dcsK = 0;
            if (GetP1dcsKByPOsifK(POsifK, ref dwP1dcsK) == false)
            {
                aPXpntK = new UInt32[0];
                return 0;
            }

            return GetPXpntKeyList(dwP1dcsK, out aPXpntK);
        }

        /// <summary>
        /// 해당 위치해석 키에 연계된 1D 계산서 지반 선 PSI 키값 얻는 함수
        /// </summary>
        public int GetPSurfKeyListByPOsifK(uint POsifK, out UInt32[] aPSurfK)
        {
            // Same resolve-then-list pattern as GetPXpntKeyListByPOsifK, ending in
            // GetPSurfKeyList.
            UInt32 dwP1dcsK = 0;
            if (GetP1dcsKByPOsifK(POsifK, ref dwP1dcsK) == false)
            {
                aPSurfK = new UInt32[0];
                return 0;
            }

            return GetPSurfKeyList(dwP1dcsK, out aPSurfK);
        }

        /// <summary>
        /// 해당 위치해석 키에 연계된 1D 계산서 시공단계 PSI 키값 얻는 함수
        /// </summary>
        public int GetPStagKeyListByPOsifK(uint POsifK, out UInt32[] aPStagK)
        {
            // Same pattern, ending in GetPStagKeyList; a failed resolve gives an empty array and
            // 0.
            UInt32 dwP1dcsK = 0;
            if (GetP1dcsKByPOsifK(POsifK, ref dwP1dcsK) == false)
            {
                aPStagK = new UInt32[0];
                return 0;
            }

            return GetPStagKeyList(dwP1dcsK, out aPStagK);
        }

        /// <summary>
        /// 해당 위치해석 키에 연계된 1D 계산서 재료 PSI 키값 얻는 함수
        /// </summary>
        public int GetPGmatKeyListByPOsifK(uint POsifK, out UInt32[] aPGmatK)
        {
            // Same pattern, ending in GetPGmatKeyList.
            UInt32 dwP1dcsK = 0;
            if (GetP1dcsKByPOsifK(POsifK, ref dwP1dcsK) == false)
            {
                aPGmatK = new UInt32[0];
                return 0;
            }

            return GetPGmatKeyList(dwP1dcsK, out aPGmatK);
        }

        /// <summary>
        /// 해당 위치해석 키에 연계된 1D 계산서 단면 PSI 키값 얻는 함수
        /// </summary>
        public int GetPDproKeyListByPOsifK(uint POsifK, out UInt32[] aPDproK)
        {
            // Same pattern, ending in GetPDproKeyList.
            UInt32 dwP1dcsK = 0;
            if (GetP1dcsKByPOsifK(POsifK, ref dwP1dcsK) == false)
            {
                aPDproK = new UInt32[0];
                return 0;
            }

            return GetPDproKeyList(dwP1dcsK, out aPDproK);
        }

        /// <summary>
        /// 해당 위치해석 키에 연계된 1D 계산서 견적품 PSI 키값 얻는 함수
        /// </summary>
        public int GetPEmbkKeyListByPOsifK(uint POsifK, out UInt32[] aPEmbkK)
        {
            // Same pattern, ending in GetPEmbkKeyList.
            UInt32 dwP1dcsK = 0;
            if (GetP1dcsKByPOsifK(POsifK, ref dwP1dcsK) == false)
            {
                aPEmbkK = new UInt32[0];
                return 0;
            }

            return GetPEmbkKeyList(dwP1dcsK, out aPEmbkK);
        }
        //////////////////////////////////////////////////////////////////////// }}
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool GetConsolidationTimes(UInt32 P1dcsK, out double[] aTime)
        {
            bool ret = false;
            aTime = null;
            return ret;
        }
        //! 1D 수치 해석관련 함수
        //{{ ///////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Flip Solver 버전 조회
        /// </summary>
        unsafe public uint GetFlipSolverVersion()
        {
            // Reads the version through the object Module1.kgk returns for m_pDoc. Unlike most
            // methods here it makes no connection check, so m_pDoc must already be set.
            return Module1.egy(Module1.kgk(m_pDoc));
        }

        /// <summary>
        /// 파일말뚝 설계결과 조회
        /// </summary>
        /// <param name="FdniK">파일말뚝 설계 InterFace Key</param>
        /// <param name="aResultD">파일말뚝 설계결과 </param>
        /// <returns>파일말뚝 설계결과 개수</returns>
        public int GetFPileDgnResult(UInt32 FdniK, List<T_FPDGN_RES_CS> aResultD)
        {
            // Passes 0 as the third argument of the three-argument overload, which produces both
            // the list and the count.
            return GetFPileDgnResult(FdniK, aResultD, 0);
        }
        unsafe public void CancelResultFilePrintOutput()
        {
            if (!isConnect() && !Connect())
                return;

            // The result-file manager is fetched from m_pDoc and handed to Module1.kev; the method
            // returns nothing, so a failed connection goes unreported.
            CPostResultFileManager* pPostResultManager = Module1.kgm(m_pDoc);
            Module1.kev(pPostResultManager);
        }
        ///////////////////////////////////////////////////////////////////// }}
    }
}
