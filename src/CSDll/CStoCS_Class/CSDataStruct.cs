/*
 * Mirrors native records from a foundation-design database as managed classes, copying fields in
 * and out through raw pointers at fixed byte offsets. Each class has a Convert2CS that reads a
 * native record into its fields, and most also have a Convert2DB that writes them back at the same
 * offsets, so the two methods must change together with the native layout. A parent handles a
 * nested record by calling the child's converter on a pointer to the child's offset. Repeated
 * records sit in a CArray slot reached through Module1, and each element is converted by index.
 * Booleans cross as 4-byte ints and uint keys as ints, and constructors allocate strings and lists
 * before calling Initialize.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace gdbAdapter
{
    // Function T_FSLY_BASE
	public partial class T_FSLY_BASE_CS
	{
		/// <summary>
		/// The native record's offset 0 is passed whole to Module1.GetString, and the next field
		/// starts at byte 4, so the name slot occupies the first 4 bytes.
		/// </summary>
		public string strName;
		public double dDepth;
		/// <summary>
		/// GmatK_up, GmatK_lw and PyfcK are stored natively as 32-bit ints at offsets 12, 16 and 20
		/// and are reinterpreted as uint on read.
		/// </summary>
		public uint GmatK_up;
		public uint GmatK_lw;
		public uint PyfcK;
		//------------------------------------------------------------------
		// 初始化与析构
		// 初始化&移除
		//构造函数
		public T_FSLY_BASE_CS()
		{
			//字符串
			strName = ""; //字符变量，初始化是空字符串""
			// Initialize runs after strName is set, so any value it assigns to strName replaces
			// the empty string.
			Initialize();
		}
		//------------------------------------------------------------------
		//纯C#/C++数据转化函数
		public unsafe void Convert2CS(T_FSLY_BASE* pData)
		{
			// Reads the fixed layout: name at 0, dDepth as 8 bytes at 4, then three 4-byte keys at
			// 12, 16 and 20. dDepth sits on a 4-byte boundary, so the native record is not padded
			// to 8.
			strName = Module1.ToManagedString(Module1.GetString(pData));
			dDepth = *(double*)((byte*)pData + 4);
			// The (uint) cast of an int keeps the bit pattern in the default unchecked context, so
			// a stored -1 reads back as 4294967295.
			GmatK_up = (uint)(*(int*)((byte*)pData + 12));
			GmatK_lw = (uint)(*(int*)((byte*)pData + 16));
			PyfcK = (uint)(*(int*)((byte*)pData + 20));
		}
	}
    // Function T_FSLY
	public partial class T_FSLY_CS
	{
		/// <summary>
		/// nDataType and bUser_pyCurve are the first two 4-byte ints of the native record.
		/// bUser_pyCurve stays an int rather than a bool, so any nonzero value is carried through
		/// unchanged.
		/// </summary>
		public int nDataType;
		public int bUser_pyCurve;
		/// <summary>
		/// The native counterpart of this list is the CArray slot at byte 8 of T_FSLY_D. Convert2CS
		/// rebuilds the list, and Convert2DB passes its count to the native array.
		/// </summary>
		public List<T_FSLY_BASE_CS> aLayer;
		//------------------------------------------------------------------
		// 初始化与析构
		// 初始化&移除
		//构造函数
		public T_FSLY_CS()
		{
			// aLayer is allocated before Initialize, and both converters call Clear and Count on
			// it with no null check.
			aLayer = new List<T_FSLY_BASE_CS>();
			Initialize();
		}
		//------------------------------------------------------------------
		//纯C#/C++数据转化函数
		public unsafe void Convert2DB(T_FSLY_D* pData)
		{
			*(int*)pData = nDataType;
			*(int*)((byte*)pData + 4) = bUser_pyCurve;
			// The call passes aLayer.Count for the array at offset 8 before any element is
			// touched, and the loop then visits indexes 0 to Count-1. With an empty list it writes
			// nothing.
			Module1.SetSize((CArray<T_FSLY_BASE>*)((byte*)pData + 8),aLayer.Count,-1);
			for(int i=0;i<aLayer.Count;i++)
			{
				// Each layer writes itself through its own Convert2DB into the element pointer
				// obtained for index i, so the element layout belongs to T_FSLY_BASE_CS.
				aLayer[i].Convert2DB(Module1.dlo((CArray<T_FSLY_BASE>*)((byte*)pData + 8),i));
			}
		}
		/// <summary>
		/// Reads the two leading ints, then replaces aLayer wholesale. The list is cleared first,
		/// so repeated calls do not append duplicates, and each element is a fresh T_FSLY_BASE_CS,
		/// so layer objects held elsewhere are no longer in the list.
		/// </summary>
		public unsafe void Convert2CS(T_FSLY_D* pData)
		{
            int i;
			T_FSLY_BASE_CS pfsly = null;
			nDataType = *(int*)pData;
			bUser_pyCurve = *(int*)((byte*)pData + 4);
			aLayer.Clear();
            // The bound Module1.dln is evaluated again on every iteration; a count of 3, for
            // example, yields layers 0, 1 and 2 in native order.
            for (i = 0; i < Module1.dln((CArray<T_FSLY_BASE>*)((byte*)pData + 8)); ++i)
			{
				pfsly = new T_FSLY_BASE_CS();
				pfsly.Convert2CS(Module1.ldh((CArray<T_FSLY_BASE>*)((byte*)pData + 8),i));
				aLayer.Add(pfsly);
			}
		}
	}
	// 自定义
	public partial class T_PYFC_CS
	{
		public string strName;
		/// <summary>
		/// aP and aY are parallel lists: Convert2CS appends to both in the same iteration, so after
		/// it runs aP[i] and aY[i] come from the same native element and both lists have the same
		/// length.
		/// </summary>
		public List<double> aP;
		public List<double> aY;
		//------------------------------------------------------------------
		// 初始化与析构
		// 初始化&移除
		//构造函数
		public T_PYFC_CS()
		{
			//字符串
			strName = ""; //字符变量，初始化是空字符串""
			aP = new List<double>();
			aY = new List<double>();
			Initialize();
		}
		//------------------------------------------------------------------
		//纯C#/C++数据转化函数
		public unsafe void Convert2CS(T_PYFC_D* pData)
		{
			strName = Module1.ToManagedString(Module1.GetString(pData));
			aP.Clear();
			aY.Clear();
			// Each native element holds two doubles: for an element at address A, aP receives the
			// double at A and aY the double at A + 8.
			for(int i=0;i<Module1.dlp((CArray<T_PYFC_BASE>*)((byte*)pData + 4));++i)
			{
				aP.Add(*(double*)Module1.ldi((CArray<T_PYFC_BASE>*)((byte*)pData + 4),i));
				// The pointer is cast to long before adding 8, so the step is 8 bytes rather than
				// 8 elements of the pointed-to type. The sum is cast back to double* for the read.
				aY.Add(*(double*)((long)Module1.ldi((CArray<T_PYFC_BASE>*)((byte*)pData + 4),i) + (long)8));
			}
		}
	}
	// 桩定位
	public partial class T_FDNI_GRID_CS
	{
		/// <summary>
		/// nCount is stored separately from aSpace, and neither converter compares it with
		/// aSpace.Count.
		/// </summary>
		public int nCount;
		/// <summary>
		/// bEquallySpace and bSideSpace stay ints, so they round-trip exactly as stored instead of
		/// being folded to 0 or 1 like the bool flags elsewhere.
		/// </summary>
		public int bEquallySpace;
		public double dEquallySpace;
		public int bSideSpace;
		public double dSideSpace;
		/// <summary>
		/// T_FDNI_CS places two of these records 48 bytes apart, at 52 and 100, which leaves 20
		/// bytes for the CArray&lt;double&gt; slot that starts at offset 28.
		/// </summary>
		public List<double> aSpace;
		//------------------------------------------------------------------
		// 初始化与析构
		// 初始化&移除
		//构造函数
		public T_FDNI_GRID_CS()
		{
			aSpace = new List<double>();
			Initialize();
		}
		//------------------------------------------------------------------
		//纯C#/C++数据转化函数
		public unsafe void Convert2DB(T_FDNI_GRID* pData)
		{
			*(int*)pData = nCount;
			*(int*)((byte*)pData + 4) = bEquallySpace;
			*(double*)((byte*)pData + 8) = dEquallySpace;
			*(int*)((byte*)pData + 16) = bSideSpace;
			*(double*)((byte*)pData + 20) = dSideSpace;
			// The array at 28 is given aSpace.Count first, and then each slot pointer returned by
			// GetAt receives aSpace[i] as a double.
			Module1.SetSize((CArray<double>*)((byte*)pData + 28),aSpace.Count,-1);
			for(int i=0;i<aSpace.Count;++i)
			{
				*Module1.GetAt((CArray<double>*)((byte*)pData + 28),i) = aSpace[i];
			}
		}
		/// <summary>
		/// Mirrors Convert2DB offset for offset: ints at 0, 4 and 16, doubles at 8 and 20 (the
		/// second on a 4-byte boundary), and the array at 28.
		/// </summary>
		public unsafe void Convert2CS(T_FDNI_GRID* pData)
		{
            int i;
			nCount = *(int*)pData;
			bEquallySpace = *(int*)((byte*)pData + 4);
			dEquallySpace = *(double*)((byte*)pData + 8);
			bSideSpace = *(int*)((byte*)pData + 16);
			dSideSpace = *(double*)((byte*)pData + 20);
			aSpace.Clear();
            // The loop reads up to the native count, so aSpace afterwards holds exactly that many
            // entries in native order; a count of 0 leaves it empty.
            for (i = 0; i < Module1.GetSize((CArray<double>*)((byte*)pData + 28)); ++i)
			{
				aSpace.Add(*Module1.ElementAt((CArray<double>*)((byte*)pData + 28),i));
			}
		}
	}
	// 定位单个桩
	public partial class T_FDNI_PILE_CS
	{
		/// <summary>
		/// Native layout: name slot at 0, SproK as an int at 4, doubles at 8 through 40, two ints
		/// at 48 and 52, and doubles at 56, 64 and 72.
		/// </summary>
		public string strName;
		public uint SproK;
		public double dX;
		public double dY;
		public double dLength; //长
		public double dAlpha; //垂直倾角，0.0 ~ 180.0
		public double dBeta; //水平倾角，0.0 ~ 360.0
		public int nTipType; //桩尖类型
		public int nHeadType; //桩头类型
		public double dHeadElastic; //桩头弹性系数
		public double dScrewLength; //螺距
		public double dHeadHeight; //螺杆插入深度 
		//------------------------------------------------------------------
		// 初始化与析构
		// 初始化&移除
		//构造函数
		public T_FDNI_PILE_CS()
		{
			//字符串
			strName = ""; //字符变量，初始化是空字符串""
			Initialize();
		}
		// 类复制
		public void Copy(T_FDNI_PILE_CS data)
		{
			// Copies from this instance into data, not the reverse: every listed field of data is
			// overwritten and this object is left unchanged. A null data throws
			// NullReferenceException at this first assignment.
			data.strName = strName;
			data.SproK = SproK;
			data.dX = dX;
			data.dY = dY;
			data.dLength = dLength;
			data.dAlpha = dAlpha;
			data.dBeta = dBeta;
			data.nTipType = nTipType;
			data.nHeadType = nHeadType;
			data.dHeadElastic = dHeadElastic;
			data.dScrewLength = dScrewLength;
			data.dHeadHeight = dHeadHeight;
		}
		//------------------------------------------------------------------
		//纯C#/C++数据转化函数
		public unsafe void Convert2CS(T_FDNI_PILE* pData)
		{
			strName = Module1.ToManagedString(Module1.GetString(pData));
			// SproK is read from a 4-byte int and reinterpreted as uint. The doubles that follow
			// start at 8 and stay 8-byte aligned, unlike the doubles at 4-byte boundaries in
			// T_FDNI_GRID.
			SproK = (uint)(*(int*)((byte*)pData + 4));
			dX = *(double*)((byte*)pData + 8);
			dY = *(double*)((byte*)pData + 16);
			dLength = *(double*)((byte*)pData + 24);
			dAlpha = *(double*)((byte*)pData + 32);
			dBeta = *(double*)((byte*)pData + 40);
			nTipType = *(int*)((byte*)pData + 48);
			nHeadType = *(int*)((byte*)pData + 52);
			dHeadElastic = *(double*)((byte*)pData + 56);
			dScrewLength = *(double*)((byte*)pData + 64);
			dHeadHeight = *(double*)((byte*)pData + 72);
		}
	}
	// Function T_FDNI
	public partial class T_FDNI_CS
	{
		/// <summary>
		/// strName occupies the 4-byte slot at 0. dB, dL, dH, dDepth, deX and deY follow as six
		/// doubles at 4 through 44.
		/// </summary>
		public string strName;
		public double dB;
		public double dL;
		public double dH;
		public double dDepth; //基础埋深, World座标
		public double deX;
		public double deY;
		/// <summary>
		/// XGrid and YGrid are embedded records, not pointers: Convert2CS hands each grid a pointer
		/// into this record at offset 52 or 100.
		/// </summary>
		public T_FDNI_GRID_CS XGrid;
		public T_FDNI_GRID_CS YGrid;
		public int nCoordType;
		/// <summary>
		/// The pile list is backed by the CArray at 152; the 20 bytes up to 172 are that array
		/// slot.
		/// </summary>
		public List<T_FDNI_PILE_CS> aPile;
        // 特殊的砼桩
		public int nType;
		public int nFdniShape;
		/// <summary>
		/// bInstallAntiActWall, bUseSAP, bGridLayout and bUsePF are bools here but 4-byte ints
		/// natively, and any nonzero int reads as true.
		/// </summary>
		public bool bInstallAntiActWall;
		public int nHorFDir;
		public double dD;
		public double db;
		public double dB1;
		public double dB2;
		public double dB3;
		public bool bUseSAP;
		public bool bGridLayout;
		public bool bUsePF;
		public uint PFSproK;
		public double dPF_T;
		public double dPF_S;
		public int nPF;
		//------------------------------------------------------------------
		// 初始化与析构
		// 初始化&移除
		//构造函数
		public T_FDNI_CS()
		{
			//字符串
			strName = ""; //字符变量，初始化是空字符串""
			// Both grids are created before Initialize, so Convert2CS can call their converters
			// directly.
			XGrid = new T_FDNI_GRID_CS(); //自定义结构或对象，初始化是无参构造函数
			YGrid = new T_FDNI_GRID_CS(); //自定义结构或对象，初始化是无参构造函数
			aPile = new List<T_FDNI_PILE_CS>();
			Initialize();
		}
		//------------------------------------------------------------------
		//纯C#/C++数据转化函数
		public unsafe void Convert2CS(T_FDNI_D* pData)
		{
            int i;
			T_FDNI_PILE_CS fdnipile = null;
			bool bTemp;
			// Fields are read in ascending offset order from 0 to 260. The last one is a 4-byte
			// int at 260, so the native record spans at least 264 bytes.
			strName = Module1.ToManagedString(Module1.GetString(pData));
			dB = *(double*)((byte*)pData + 4);
			dL = *(double*)((byte*)pData + 12);
			dH = *(double*)((byte*)pData + 20);
			dDepth = *(double*)((byte*)pData + 28);
			deX = *(double*)((byte*)pData + 36);
			deY = *(double*)((byte*)pData + 44);
			// Each grid converts itself from a pointer into this record: 52 + 48 = 100 is where
			// YGrid begins, and 100 + 48 = 148 is where nCoordType begins.
			XGrid.Convert2CS((T_FDNI_GRID*)((byte*)pData + 52));
			YGrid.Convert2CS((T_FDNI_GRID*)((byte*)pData + 100));
			nCoordType = *(int*)((byte*)pData + 148);
			aPile.Clear();
            // aPile is cleared, then refilled index by index with a new T_FDNI_PILE_CS per native
            // element, up to the count from Module1.dls.
            for (i = 0; i < Module1.dls((CArray<T_FDNI_PILE>*)((byte*)pData + 152)); ++i)
			{
				fdnipile = new T_FDNI_PILE_CS();
				fdnipile.Convert2CS(Module1.ldj((CArray<T_FDNI_PILE>*)((byte*)pData + 152),i));
				aPile.Add(fdnipile);
			}
			nType = *(int*)((byte*)pData + 172);
			nFdniShape = *(int*)((byte*)pData + 176);
			// bTemp is scratch: each int flag is compared with 0, so 1 and 2 both become true and
			// only 0 becomes false.
			bTemp = (*(int*)((byte*)pData + 180) != 0);
			bInstallAntiActWall = bTemp;
			nHorFDir = *(int*)((byte*)pData + 184);
			dD = *(double*)((byte*)pData + 188);
			db = *(double*)((byte*)pData + 196);
			dB1 = *(double*)((byte*)pData + 204);
			dB2 = *(double*)((byte*)pData + 212);
			dB3 = *(double*)((byte*)pData + 220);
			bTemp = (*(int*)((byte*)pData + 228) != 0);
			bUseSAP = bTemp;
			bTemp = (*(int*)((byte*)pData + 232) != 0);
			bGridLayout = bTemp;
			bTemp = (*(int*)((byte*)pData + 236) != 0);
			bUsePF = bTemp;
			// PFSproK is reinterpreted from int to uint. dPF_T and dPF_S follow at 244 and 252,
			// then nPF at 260.
			PFSproK = (uint)(*(int*)((byte*)pData + 240));
			dPF_T = *(double*)((byte*)pData + 244);
			dPF_S = *(double*)((byte*)pData + 252);
			nPF = *(int*)((byte*)pData + 260);
		}
	}
	//FDLD
	public partial class T_FDLD_CS
	{
		public double dFX; //kN
		public double dFY; //kN
		public double dFZ; //kN
		public double dMX; //kN.m
		public double dMY; //kN.m
		public double dMZ; //kN.m
		/// <summary>
		/// nNumCycle maps to the int at 48 and LsetK to the int at 52 in both converters.
		/// </summary>
		public int nNumCycle;
		public int nLsetType;
		public uint LsetK;
		//------------------------------------------------------------------
		// 初始化与析构
		// 初始化&移除
		//构造函数
		public T_FDLD_CS()
		{
			Initialize();
		}
		//------------------------------------------------------------------
		//纯C#/C++数据转化函数
		public unsafe void Convert2DB(T_FDLD_D* pData)
		{
			*(double*)pData = dFX;
			*(double*)((byte*)pData + 8) = dFY;
			*(double*)((byte*)pData + 16) = dFZ;
			*(double*)((byte*)pData + 24) = dMX;
			*(double*)((byte*)pData + 32) = dMY;
			*(double*)((byte*)pData + 40) = dMZ;
			*(int*)((byte*)pData + 48) = nNumCycle;
			*(int*)((byte*)pData + 52) = (int)LsetK;
		}
		/// <summary>
		/// Reverses Convert2DB offset for offset. LsetK passes through (int) and (uint) casts with
		/// its bits unchanged, so 4294967295 is written as -1 and reads back as 4294967295.
		/// </summary>
		public unsafe void Convert2CS(T_FDLD_D* pData)
		{
			dFX = *(double*)pData;
			dFY = *(double*)((byte*)pData + 8);
			dFZ = *(double*)((byte*)pData + 16);
			dMX = *(double*)((byte*)pData + 24);
			dMY = *(double*)((byte*)pData + 32);
			dMZ = *(double*)((byte*)pData + 40);
			nNumCycle = *(int*)((byte*)pData + 48);
			LsetK = (uint)(*(int*)((byte*)pData + 52));
		}
	}
    // 实测数据SPT
	public partial class T_SPT_BASE_CS
	{
		/// <summary>
		/// Depth and N value are two consecutive doubles, 16 bytes per element. T_ISTE_CS reads and
		/// writes aSPT elements with the same 0 and 8 offsets inline rather than through these
		/// converters.
		/// </summary>
		public double dDepth;
		public double dNValue;
		//------------------------------------------------------------------
		// 初始化与析构
		// 初始化&移除
		//构造函数
		public T_SPT_BASE_CS()
		{
			Initialize();
		}
		//------------------------------------------------------------------
		//纯C#/C++数据转化函数
		public unsafe void Convert2DB(T_SPT_BASE* pData)
		{
			*(double*)pData = dDepth;
			*(double*)((byte*)pData + 8) = dNValue;
		}
		public unsafe void Convert2CS(T_SPT_BASE* pData)
		{
			dDepth = *(double*)pData;
			dNValue = *(double*)((byte*)pData + 8);
		}
	}
    // 实测数据PMT
	public partial class T_PMT_BASE_CS
	{
		/// <summary>
		/// Three doubles at 0, 8 and 16 make a 24-byte element, and T_ISTE_CS repeats these offsets
		/// inline for aPMT.
		/// </summary>
		public double dDepth;
		public double dPoh;
		public double dPL;
		//------------------------------------------------------------------
		// 初始化与析构
		// 初始化&移除
		//构造函数
		public T_PMT_BASE_CS()
		{
			Initialize();
		}
		//------------------------------------------------------------------
		//纯C#/C++数据转化函数
		public unsafe void Convert2DB(T_PMT_BASE* pData)
		{
			*(double*)pData = dDepth;
			*(double*)((byte*)pData + 8) = dPoh;
			*(double*)((byte*)pData + 16) = dPL;
		}
		public unsafe void Convert2CS(T_PMT_BASE* pData)
		{
			dDepth = *(double*)pData;
			dPoh = *(double*)((byte*)pData + 8);
			dPL = *(double*)((byte*)pData + 16);
		}
	}
	// 实测数据CPT
	public partial class T_CPT_BASE_CS
	{
		/// <summary>
		/// Same three-double layout as the PMT element; T_ISTE_CS uses offsets 0, 8 and 16 inline
		/// for aCPT.
		/// </summary>
		public double dDepth;
		public double dQc;
		public double dFc;
		//------------------------------------------------------------------
		// 初始化与析构
		// 初始化&移除
		//构造函数
		public T_CPT_BASE_CS()
		{
			Initialize();
		}
		//------------------------------------------------------------------
		//纯C#/C++数据转化函数
		public unsafe void Convert2DB(T_CPT_BASE* pData)
		{
			*(double*)pData = dDepth;
			*(double*)((byte*)pData + 8) = dQc;
			*(double*)((byte*)pData + 16) = dFc;
		}
		public unsafe void Convert2CS(T_CPT_BASE* pData)
		{
			dDepth = *(double*)pData;
			dQc = *(double*)((byte*)pData + 8);
			dFc = *(double*)((byte*)pData + 16);
		}
	}
	// 实测数据FVT
	public partial class T_FVT_BASE_CS
	{
		/// <summary>
		/// Two doubles at 0 and 8; T_ISTE_CS reproduces these offsets inline for aFVT.
		/// </summary>
		public double dDepth;
		public double dTu;
		//------------------------------------------------------------------
		// 初始化与析构
		// 初始化&移除
		//构造函数
		public T_FVT_BASE_CS()
		{
			Initialize();
		}
		//------------------------------------------------------------------
		//纯C#/C++数据转化函数
		public unsafe void Convert2DB(T_FVT_BASE* pData)
		{
			*(double*)pData = dDepth;
			*(double*)((byte*)pData + 8) = dTu;
		}
		public unsafe void Convert2CS(T_FVT_BASE* pData)
		{
			dDepth = *(double*)pData;
			dTu = *(double*)((byte*)pData + 8);
		}
	}
	// 实测数据PBT
	public partial class T_PBT_BASE_CS
	{
		/// <summary>
		/// PBT is a single embedded record: T_ISTE_CS stores these three doubles at 100, 108 and
		/// 116 of its own record.
		/// </summary>
		public double dQu;
		public double dS;
		public double dB;
		//------------------------------------------------------------------
		// 初始化与析构
		// 初始化&移除
		//构造函数
		public T_PBT_BASE_CS()
		{
			Initialize();
		}
		//类复制操作 
		public void Copy(T_PBT_BASE_CS PBT)
		{
			// Copies from this instance into PBT and overwrites its three fields; this object is
			// left unchanged, and a null argument throws here.
			PBT.dQu = dQu;
			PBT.dS = dS;
			PBT.dB = dB;
		}
		//------------------------------------------------------------------
		//纯C#/C++数据转化函数
		public unsafe void Convert2DB(T_PBT_BASE* pData)
		{
			*(double*)pData = dQu;
			*(double*)((byte*)pData + 8) = dS;
			*(double*)((byte*)pData + 16) = dB;
		}
		public unsafe void Convert2CS(T_PBT_BASE* pData)
		{
			dQu = *(double*)pData;
			dS = *(double*)((byte*)pData + 8);
			dB = *(double*)((byte*)pData + 16);
		}
	}
	// Function T_ISTE
	public partial class T_ISTE_CS
	{
		/// <summary>
		/// The test flags are 4-byte ints natively at 0, 4, 8, 72 and 76. The gap between 8 and 72
		/// holds the SPT, PMT and CPT array slots at 12, 32 and 52.
		/// </summary>
		public bool bSPT;
		public bool bPMT;
		public bool bCPT;
		public bool bFVT;
		public bool bPBT;
		public List<T_SPT_BASE_CS> aSPT;
		public List<T_PMT_BASE_CS> aPMT;
		public List<T_CPT_BASE_CS> aCPT;
		public List<T_FVT_BASE_CS> aFVT;
		/// <summary>
		/// PBT is a single object, not a list. Convert2CS overwrites its fields in place rather
		/// than replacing it, so references to PBT held elsewhere see the new values.
		/// </summary>
		public T_PBT_BASE_CS PBT;
		//------------------------------------------------------------------
		// 初始化与析构
		// 初始化&移除
		//构造函数
		public T_ISTE_CS()
		{
			aSPT = new List<T_SPT_BASE_CS>();
			aPMT = new List<T_PMT_BASE_CS>();
			aCPT = new List<T_CPT_BASE_CS>();
			aFVT = new List<T_FVT_BASE_CS>();
			PBT = new T_PBT_BASE_CS(); //自定义结构或对象，初始化是无参构造函数
			Initialize();
		}
		//------------------------------------------------------------------
		//纯C#/C++数据转化函数
		public unsafe void Convert2DB(T_ISTE_D* pData)
		{
			*(int*)pData = bSPT ? 1:0;
			*(int*)((byte*)pData + 4) = bPMT ? 1:0;
			*(int*)((byte*)pData + 8) = bCPT ? 1:0;
			*(int*)((byte*)pData + 72) = bFVT ? 1:0;
			*(int*)((byte*)pData + 76) = bPBT ? 1:0;
			// Each collection's count is passed first, then each element's doubles are written at
			// the element pointer plus 0, 8 or 16 bytes; the element pointer is fetched again for
			// each field.
			Module1.dlv((CArray<T_SPT_BASE>*)((byte*)pData + 12),aSPT.Count,-1);
			for(int k=0;k<aSPT.Count;k++)
			{
				*(double*)Module1.dlw((CArray<T_SPT_BASE>*)((byte*)pData + 12),k) = aSPT[k].dDepth;
				*(double*)((long)Module1.dlw((CArray<T_SPT_BASE>*)((byte*)pData + 12),k) + (long)8) = aSPT[k].dNValue;
			}
			Module1.dly((CArray<T_PMT_BASE>*)((byte*)pData + 32),aPMT.Count,-1);
			for(int l=0;l<aPMT.Count;l++)
			{
				*(double*)Module1.dlz((CArray<T_PMT_BASE>*)((byte*)pData + 32),l) = aPMT[l].dDepth;
				*(double*)((long)Module1.dlz((CArray<T_PMT_BASE>*)((byte*)pData + 32),l) + (long)8) = aPMT[l].dPoh;
				*(double*)((long)Module1.dlz((CArray<T_PMT_BASE>*)((byte*)pData + 32),l) + (long)16) = aPMT[l].dPL;
			}
			Module1.dmb((CArray<T_CPT_BASE>*)((byte*)pData + 52),aCPT.Count,-1);
			for(int m=0;m<aCPT.Count;m++)
			{
				*(double*)Module1.dmc((CArray<T_CPT_BASE>*)((byte*)pData + 52),m) = aCPT[m].dDepth;
				*(double*)((long)Module1.dmc((CArray<T_CPT_BASE>*)((byte*)pData + 52),m) + (long)8) = aCPT[m].dQc;
				*(double*)((long)Module1.dmc((CArray<T_CPT_BASE>*)((byte*)pData + 52),m) + (long)16) = aCPT[m].dFc;
			}
			// The FVT array sits at 80, after the bFVT and bPBT ints, and the PBT doubles start at
			// 100, so this slot also spans 20 bytes.
			Module1.dme((CArray<T_FVT_BASE>*)((byte*)pData + 80),aFVT.Count,-1);
			for(int n=0;n<aFVT.Count;n++)
			{
				*(double*)Module1.dmf((CArray<T_FVT_BASE>*)((byte*)pData + 80),n) = aFVT[n].dDepth;
				*(double*)((long)Module1.dmf((CArray<T_FVT_BASE>*)((byte*)pData + 80),n) + (long)8) = aFVT[n].dTu;
			}
			*(double*)((byte*)pData + 100) = PBT.dQu;
			*(double*)((byte*)pData + 108) = PBT.dS;
			*(double*)((byte*)pData + 116) = PBT.dB;
		}
		/// <summary>
		/// Reads the five flags, then rebuilds the lists in the order SPT, PMT, CPT, FVT. Each list
		/// is cleared first, so an empty native array leaves an empty list.
		/// </summary>
		public unsafe void Convert2CS(T_ISTE_D* pData)
		{
			T_SPT_BASE_CS spt = null;
			T_PMT_BASE_CS pmt = null;
			T_CPT_BASE_CS cpt = null;
			T_FVT_BASE_CS fvt = null;
			bool bTemp;
			bTemp = (*(int*)pData != 0);
			bSPT = bTemp;
			bTemp = (*(int*)((byte*)pData + 4) != 0);
			bPMT = bTemp;
			bTemp = (*(int*)((byte*)pData + 8) != 0);
			bCPT = bTemp;
			bTemp = (*(int*)((byte*)pData + 72) != 0);
			bFVT = bTemp;
			bTemp = (*(int*)((byte*)pData + 76) != 0);
			bPBT = bTemp;
			aSPT.Clear();
            for (int i = 0; i < Module1.dlu((CArray<T_SPT_BASE>*)((byte*)pData + 12)); ++i)
			{
				spt = new T_SPT_BASE_CS();
				// The two doubles of each native SPT element are copied field by field into a new
				// T_SPT_BASE_CS, with the element pointer looked up once per field.
				spt.dDepth = *(double*)Module1.ldk((CArray<T_SPT_BASE>*)((byte*)pData + 12),i);
				spt.dNValue = *(double*)((long)Module1.ldk((CArray<T_SPT_BASE>*)((byte*)pData + 12),i) + (long)8);
				aSPT.Add(spt);
			}
			aPMT.Clear();
            for (int j = 0; j < Module1.dlx((CArray<T_PMT_BASE>*)((byte*)pData + 32)); ++j)
			{
				pmt = new T_PMT_BASE_CS();
				pmt.dDepth = *(double*)Module1.ldl((CArray<T_PMT_BASE>*)((byte*)pData + 32),j);
				pmt.dPoh = *(double*)((long)Module1.ldl((CArray<T_PMT_BASE>*)((byte*)pData + 32),j) + (long)8);
				pmt.dPL = *(double*)((long)Module1.ldl((CArray<T_PMT_BASE>*)((byte*)pData + 32),j) + (long)16);
				aPMT.Add(pmt);
			}
			aCPT.Clear();
            for (int k = 0; k < Module1.dma((CArray<T_CPT_BASE>*)((byte*)pData + 52)); ++k)
			{
				cpt = new T_CPT_BASE_CS();
				cpt.dDepth = *(double*)Module1.ldm((CArray<T_CPT_BASE>*)((byte*)pData + 52),k);
				cpt.dQc = *(double*)((long)Module1.ldm((CArray<T_CPT_BASE>*)((byte*)pData + 52),k) + (long)8);
				cpt.dFc = *(double*)((long)Module1.ldm((CArray<T_CPT_BASE>*)((byte*)pData + 52),k) + (long)16);
				aCPT.Add(cpt);
			}
			aFVT.Clear();
            for (int l = 0; l < Module1.dmd((CArray<T_FVT_BASE>*)((byte*)pData + 80)); ++l)
			{
				fvt = new T_FVT_BASE_CS();
				fvt.dDepth = *(double*)Module1.ldn((CArray<T_FVT_BASE>*)((byte*)pData + 80),l);
				fvt.dTu = *(double*)((long)Module1.ldn((CArray<T_FVT_BASE>*)((byte*)pData + 80),l) + (long)8);
				aFVT.Add(fvt);
			}
			// PBT is filled in place from the three doubles that follow the FVT slot.
			PBT.dQu = *(double*)((byte*)pData + 100);
			PBT.dS = *(double*)((byte*)pData + 108);
			PBT.dB = *(double*)((byte*)pData + 116);
		}
	}
	// Watertable CS类
	public partial class T_WTLV_CS
	{
		/// <summary>
		/// dLevel is the double at 0, and BsetK is the 4-byte int at 8, reinterpreted as uint.
		/// </summary>
		public double dLevel;
		public uint BsetK;
		//------------------------------------------------------------------
		// 初始化与析构
		// 初始化&移除
		//构造函数
		public T_WTLV_CS()
		{
			Initialize();
		}
		//------------------------------------------------------------------
		//纯C#/C++数据转化函数
		public unsafe void Convert2DB(T_WTLV_D* pData)
		{
			*(double*)pData = dLevel;
			*(int*)((byte*)pData + 8) = (int)BsetK;
		}
		/// <summary>
		/// A stored int of -2 reads back as 4294967294, and Convert2DB writes it back as -2.
		/// </summary>
		public unsafe void Convert2CS(T_WTLV_D* pData)
		{
			dLevel = *(double*)pData;
			BsetK = (uint)(*(int*)((byte*)pData + 8));
		}
	}
	// T_FBCK_STRUCT_CS
	public partial class T_FBCK_STRUCT_CS
	{
		/// <summary>
		/// Seven check flags are stored as 4-byte ints at 0 through 24, followed by three plain
		/// ints at 28, 32 and 36. Convert2DB writes true as 1 and false as 0.
		/// </summary>
		public bool bBearingCheck;
		public bool bBearingCheck_Static;
		public bool bBearingCheck_InSituTest;
		public bool bBearingCheck_Rock;
		public bool bNegSkinFrictionCheck;
		public bool bSettlementCheck;
		public bool bHorizBearingCheck;
		public int nSocketType_FHWA;
		public int nSocketType_Canada;
		public int nSideResistanceType;
		//------------------------------------------------------------------
		// 初始化与析构
		// 初始化&移除
		//构造函数
		public T_FBCK_STRUCT_CS()
		{
			Initialize();
		}
		//------------------------------------------------------------------
		//纯C#/C++数据转化函数
		public unsafe void Convert2DB(T_FBCK_STRUCT* pData)
		{
			*(int*)pData = bBearingCheck ? 1:0;
			*(int*)((byte*)pData + 4) = bBearingCheck_Static ? 1:0;
			*(int*)((byte*)pData + 8) = bBearingCheck_InSituTest ? 1:0;
			*(int*)((byte*)pData + 12) = bBearingCheck_Rock ? 1:0;
			*(int*)((byte*)pData + 16) = bNegSkinFrictionCheck ? 1:0;
			*(int*)((byte*)pData + 20) = bSettlementCheck ? 1:0;
			*(int*)((byte*)pData + 24) = bHorizBearingCheck ? 1:0;
			*(int*)((byte*)pData + 28) = nSocketType_FHWA;
			*(int*)((byte*)pData + 32) = nSocketType_Canada;
			*(int*)((byte*)pData + 36) = nSideResistanceType;
		}
		/// <summary>
		/// Any nonzero flag reads as true, so a stored 5 comes back as true and is written back as
		/// 1.
		/// </summary>
		public unsafe void Convert2CS(T_FBCK_STRUCT* pData)
		{
			bool bTemp;
			bTemp = (*(int*)pData != 0);
			bBearingCheck = bTemp;
			bTemp = (*(int*)((byte*)pData + 4) != 0);
			bBearingCheck_Static = bTemp;
			bTemp = (*(int*)((byte*)pData + 8) != 0);
			bBearingCheck_InSituTest = bTemp;
			bTemp = (*(int*)((byte*)pData + 12) != 0);
			bBearingCheck_Rock = bTemp;
			bTemp = (*(int*)((byte*)pData + 16) != 0);
			bNegSkinFrictionCheck = bTemp;
			bTemp = (*(int*)((byte*)pData + 20) != 0);
			bSettlementCheck = bTemp;
			bTemp = (*(int*)((byte*)pData + 24) != 0);
			bHorizBearingCheck = bTemp;
			nSocketType_FHWA = *(int*)((byte*)pData + 28);
			nSocketType_Canada = *(int*)((byte*)pData + 32);
			nSideResistanceType = *(int*)((byte*)pData + 36);
		}
	}
	// T_FBCK_RAIL_CS
	public partial class T_FBCK_RAIL_CS
	{
		/// <summary>
		/// Six flags sit as ints at 0 through 20, then nInSituPileBentonite at 24, with the same
		/// nonzero-is-true reading.
		/// </summary>
		public bool bBearingCheck;
		public bool bBearingCheck_Driven;
		public bool bBearingCheck_Drilled;
		public bool bBearingCheck_InSitu;
		public bool bNegSkinFrictionCheck;
		public bool bHorizBearingCheck;
		public int nInSituPileBentonite;
		//------------------------------------------------------------------
		// 初始化与析构
		// 初始化&移除
		//构造函数
		public T_FBCK_RAIL_CS()
		{
			Initialize();
		}
		//------------------------------------------------------------------
		//纯C#/C++数据转化函数
		public unsafe void Convert2DB(T_FBCK_RAIL* pData)
		{
			*(int*)pData = bBearingCheck ? 1:0;
			*(int*)((byte*)pData + 4) = bBearingCheck_Driven ? 1:0;
			*(int*)((byte*)pData + 8) = bBearingCheck_Drilled ? 1:0;
			*(int*)((byte*)pData + 12) = bBearingCheck_InSitu ? 1:0;
			*(int*)((byte*)pData + 16) = bNegSkinFrictionCheck ? 1:0;
			*(int*)((byte*)pData + 20) = bHorizBearingCheck ? 1:0;
			*(int*)((byte*)pData + 24) = nInSituPileBentonite;
		}
		/// <summary>
		/// Reads each flag from the offset Convert2DB writes it to, and nInSituPileBentonite is
		/// copied as a raw int.
		/// </summary>
		public unsafe void Convert2CS(T_FBCK_RAIL* pData)
		{
			bool bTemp;
			bTemp = (*(int*)pData != 0);
			bBearingCheck = bTemp;
			bTemp = (*(int*)((byte*)pData + 4) != 0);
			bBearingCheck_Driven = bTemp;
			bTemp = (*(int*)((byte*)pData + 8) != 0);
			bBearingCheck_Drilled = bTemp;
			bTemp = (*(int*)((byte*)pData + 12) != 0);
			bBearingCheck_InSitu = bTemp;
			bTemp = (*(int*)((byte*)pData + 16) != 0);
			bNegSkinFrictionCheck = bTemp;
			bTemp = (*(int*)((byte*)pData + 20) != 0);
			bHorizBearingCheck = bTemp;
			nInSituPileBentonite = *(int*)((byte*)pData + 24);
		}
	}
	// T_FBCK_ROAD_CS
	public partial class T_FBCK_ROAD_CS
	{
		/// <summary>
		/// Nine flags at 4-byte steps from 0 to 32 and no other fields, so these offsets cover 36
		/// bytes.
		/// </summary>
		public bool bBearingCheck;
		public bool bBearingCheck_JpRoad;
		public bool bBearingCheck_ASSHTO;
		public bool bBearingCheck_Meyerhof;
		public bool bBearingCheck_JpArch;
		public bool bBearingCheck_Rock;
		public bool bNegSkinFrictionCheck;
		public bool bSettlementCheck;
		public bool bHorizBearingCheck;
		//------------------------------------------------------------------
		// 初始化与析构
		// 初始化&移除
		//构造函数
		public T_FBCK_ROAD_CS()
		{
			Initialize();
		}
		//------------------------------------------------------------------
		//纯C#/C++数据转化函数
		public unsafe void Convert2DB(T_FBCK_ROAD* pData)
		{
			*(int*)pData = bBearingCheck ? 1:0;
			*(int*)((byte*)pData + 4) = bBearingCheck_JpRoad ? 1:0;
			*(int*)((byte*)pData + 8) = bBearingCheck_ASSHTO ? 1:0;
			*(int*)((byte*)pData + 12) = bBearingCheck_Meyerhof ? 1:0;
			*(int*)((byte*)pData + 16) = bBearingCheck_JpArch ? 1:0;
			*(int*)((byte*)pData + 20) = bBearingCheck_Rock ? 1:0;
			*(int*)((byte*)pData + 24) = bNegSkinFrictionCheck ? 1:0;
			*(int*)((byte*)pData + 28) = bSettlementCheck ? 1:0;
			*(int*)((byte*)pData + 32) = bHorizBearingCheck ? 1:0;
		}
		/// <summary>
		/// Each flag is read at the offset Convert2DB writes it to, in the same order, so a new
		/// flag needs the same offset in both methods.
		/// </summary>
		public unsafe void Convert2CS(T_FBCK_ROAD* pData)
		{
			bool bTemp;
			bTemp = (*(int*)pData != 0);
			bBearingCheck = bTemp;
			bTemp = (*(int*)((byte*)pData + 4) != 0);
			bBearingCheck_JpRoad = bTemp;
			bTemp = (*(int*)((byte*)pData + 8) != 0);
			bBearingCheck_ASSHTO = bTemp;
			bTemp = (*(int*)((byte*)pData + 12) != 0);
			bBearingCheck_Meyerhof = bTemp;
			bTemp = (*(int*)((byte*)pData + 16) != 0);
			bBearingCheck_JpArch = bTemp;
			bTemp = (*(int*)((byte*)pData + 20) != 0);
			bBearingCheck_Rock = bTemp;
			bTemp = (*(int*)((byte*)pData + 24) != 0);
			bNegSkinFrictionCheck = bTemp;
			bTemp = (*(int*)((byte*)pData + 28) != 0);
			bSettlementCheck = bTemp;
			bTemp = (*(int*)((byte*)pData + 32) != 0);
			bHorizBearingCheck = bTemp;
		}
	}
}
