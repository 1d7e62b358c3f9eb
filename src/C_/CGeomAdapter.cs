/*
 * Defines managed records for layers, points, curves and surfaces whose coordinates are given as x
 * and z, and CGeomAdapter, which forwards geometry deletes and key queries to native class objects
 * through Module1. Each adapter method first makes sure the geometry connection exists with
 * isGeomConnect and GeomConnect, returning false or 0 when it cannot, and otherwise turns the
 * native integer result into a bool where nonzero is true. The four curve-listing helpers all call
 * GetCurvKeyListByLayrKey and differ only in the curve-type code they pass, which matches the
 * codes listed on T_CURV_CS.nType.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace gdbAdapter
{
    public class T_LAYR_CS
    {
        public string strName;
        public UInt32 nCurveColor;
        public UInt32 nSurfaceColor;
        public bool bShow;
    };
    public class T_PONT_CS	// 점
    {
        /// <summary>
        /// A point stores only x and z, so all point geometry lies in a single x-z plane.
        /// </summary>
        public double x, z;
        public UInt32 ekey, lkey;
    };

    public class T_CURV_CS	// 선
    {
        /// <summary>
        /// The listing helpers in CGeomAdapter pass these same codes to select the curve type: 0
        /// for lines, 1 for circles, 2 for arcs and 3 for ellipses.
        /// </summary>
        public Int32 nType;  //선(0), 원(1), 원호(2), 타원(3)
        public double x1, z1;
        public double x2, z2;
        public double cx, cz;
        public double dRadius;
        public double dStartAngle;
        public double dEndAngle;
        /// <summary>
        /// Only the major-axis angle is marked as degrees. The units of the start and end angles
        /// are not stated here.
        /// </summary>
        public double dMajorAngle; //Degree
        public double dMajorLength,dMinorLength;
        public UInt32 ekey,lkey;
    };

    public class T_SURF_CS	// 면
    {
        public List<UInt32> aCurvK;  
        public List<UInt32> aInnerCurvK;
        public List<Int32> aInnerNum;
        public UInt32 lkey, ekey;

        /// <summary>
        /// All three lists are created here, so a new surface never holds null lists and callers
        /// can add to them straight away.
        /// </summary>
        public T_SURF_CS()
        {
            aCurvK = new List<uint>();
            aInnerCurvK = new List<uint>();
            aInnerNum = new List<int>();
        }
    };


    
    public unsafe partial class CGeomAdapter : IDisposable
    {
        /// <summary>
        /// The geometry adapter keeps its own connection flag and pointers, separate from the
        /// foundation adapter, so it connects on its own through GeomConnect.
        /// </summary>
        CClassLayr* m_pLayrC;    
        CClassPont* m_pPontC;    
        CClassCurv* m_pCurvC;    
        CClassVtex* m_pVtexC;    
        CClassSurf* m_pSurfC;    
        CClassDimn* m_pDimnC;    
        CClassLead* m_pLeadC;
        CClassMtxt* m_pMtxtC;

        bool m_bGeomConnected;

        #region GEOMETRY(기하구조 정보) ================

        // Layer 구조체를 삭제한다. 
        public bool DelLayr(UInt32 key)
        {
            if (!isGeomConnect() && !(GeomConnect())) return false;
            // Deletes one layer by key. False can also mean that no connection could be made.
            return Module1.ips(m_pLayrC, key) != 0;
        }
        // 모든 입력 Data를 삭제한다.
        public bool DelAllLayr()
        {
            if (!isGeomConnect() && !(GeomConnect())) return false;
            return Module1.ipt(m_pLayrC) != 0;
        }
        // 현재 Key값 Get, key는 1부터 시작
        public UInt32 GetCurLayrKey()
        {
            if (!isGeomConnect() && !(GeomConnect())) return 0;
            // Returns 0 when no connection could be made. Because keys start at 1, 0 cannot be a
            // real layer key.
            return Module1.iqf(m_pLayrC);
        }
        // 현재 Key값 Set, key는 1부터 시작, 0이면 무시
        public bool SetCurLayrKey(UInt32 key)
        {
            if (!isGeomConnect() && !(GeomConnect())) return false;
            // The existing comment says a key of 0 is ignored. A false return also covers the case
            // where no connection could be made.
            return Module1.iqh(m_pLayrC, key) != 0;
        }
        // 해당 Key의 Layr이 사용되고 있는지 Check
        // false이면 사용되는요소와 연결되지 않았지만, 존재할 수도 있으므로
        // true일 때만 삭제가 가능.
        public bool isUsedLayr(UInt32 key)
        {
            if (!isGeomConnect() && !(GeomConnect())) return false;
            // A disconnected adapter also returns false, which by the rule above would block the
            // delete.
            return Module1.iqi(m_pLayrC, key) != 0;
        }
        // 새로운 Key값 Get, key는 1부터 시작
        public UInt32 GetNewLayrKey()
        {
            if (!isGeomConnect() && !(GeomConnect())) return 0;
            return Module1.iqb(m_pLayrC);
        }
        // 가장 큰 Key값 Get, key는 1부터 시작
        public UInt32 GetLargeLayrKey()
        {
            if (!isGeomConnect() && !(GeomConnect())) return 0;
            return Module1.iqc(m_pLayrC);
        }

        // 해당 Point를 완전히 삭제한다.
        public bool DelPoint(UInt32 key)
        {
            if (!isGeomConnect() && !(GeomConnect())) return false;
            // Passes a fixed third argument of 0 to the native call, so callers cannot choose it.
            return Module1.iql(m_pPontC, key, 0) != 0;
        }
        
        // 해당 Curve를 완전히 삭제한다.
        public bool DelCurv(UInt32 key)
        {
            if (!isGeomConnect() && !(GeomConnect())) return false;
            // Passes a fixed third argument of 1, unlike DelPoint and DelSurf, which pass 0.
            return Module1.iqr(m_pCurvC, key, 1) != 0;
        }    
        // 해당 Curve가 존재하는지 체크한다.
        public bool ExistCurv(UInt32 key)
        {
            if (!isGeomConnect() && !(GeomConnect())) return false;
            return Module1.iqy(m_pCurvC, key) != 0;
        }
        
        /// <summary>
        /// The connection is checked here before GetCurvKeyListByLayrKey is called, and aCurvK is
        /// handed on unchanged. On a failed connection the list is not touched and 0 is returned.
        /// </summary>
        public Int32 GetLineKeyListByLayrKey(UInt32 layrKey, List<UInt32> aCurvK)
        {
            if (!isGeomConnect() && !(GeomConnect())) return 0;
            return GetCurvKeyListByLayrKey(layrKey, aCurvK, 0); // 선은 type파라메터를 0으로전송
        }
        public Int32 GetArcKeyListByLayrKey(UInt32 layrKey, List<UInt32> aCurvK)
        {
            if (!isGeomConnect() && !(GeomConnect())) return 0;
            return GetCurvKeyListByLayrKey(layrKey, aCurvK, 2); // 원호는 type파라메터를 2으로전송
        }

        public Int32 GetCircleKeyListByLayrKey(UInt32 layrKey, List<UInt32> aCurvK)
        {
            if (!isGeomConnect() && !(GeomConnect())) return 0;
            return GetCurvKeyListByLayrKey(layrKey, aCurvK, 1); // 원는 type파라메터를 1으로전송
        }
        public Int32 GetEllipseKeyListByLayrKey(UInt32 layrKey, List<UInt32> aCurvK)
        {
            if (!isGeomConnect() && !(GeomConnect())) return 0;
            return GetCurvKeyListByLayrKey(layrKey, aCurvK, 3); // 타원은 type파라메터를 3으로전송
        }
        // 해당 Surf를 완전히 삭제한다.
        // type은 표면(0), DimLine(1), LeadLine(2), Text(3)를 세 종류의 정보 형태
        public bool DelSurf(UInt32 key)
        {
            if (!isGeomConnect() && !(GeomConnect())) return false;
            // Passes a fixed 0 as the third argument, so this method only ever uses that one
            // value.
            return Module1.irf(m_pSurfC, key, 0) != 0;
        }
        public bool RemoveFreeCurve()
        {
            if (!isGeomConnect() && !(GeomConnect())) return false;
            // Acts on the whole curve class rather than on a single key.
            return Module1.ira(m_pCurvC) != 0;
        }

        #endregion

        /// <summary>
        /// Cleans up through ReleaseAdapter only when called with true, the same pattern as
        /// CFdnAdapter.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool b)
        {
            if(b)
            {
                ReleaseAdapter();
            }
        }
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

}
