/*
 * Copies result records from native structures into managed classes, one class per native record
 * type. Each class has an unsafe Convert2CS that takes a pointer to its record and overwrites the
 * managed fields from it. Fixed-size numeric records are read as runs of 8-byte doubles at
 * computed byte offsets, so their static length constants must match the native layout.
 * Variable-length records are copied element by element through Module1 helpers into List<double>
 * or List<string>, and strings pass through Module1.GetString and then ToManagedString. Callers
 * construct an instance first, so every array and list exists, and then call Convert2CS; only
 * copied values are kept, never the pointer.
 */
namespace gdbAdapter
{
    using System.Collections.Generic;
    using System.Windows.Forms;

    /// <summary>
    /// Holds two counters and five sub-record objects, each filled from the matching embedded
    /// member of one native T_UPF_EIGV_UNIT_D.
    /// </summary>
    public class T_PEIGV_CS
    {
        public uint nMode;
        public uint nSerialMode;
        public T_PEIGV_ANAL_CS AnalD;
        public T_PEIGV_MASS_SUM_PER_CS MassSumPerD;
        public T_PEIGV_MASS_SUM_VAL_CS MassSumValD;
        public T_PEIGV_MODAL_FACTOR_CS ModalFactorD;
        public T_PEIGV_MODAL_DIR_CS ModalDirD;


        public T_PEIGV_CS()
        {


            // Running Initialize here makes all five sub-record references non-null before
            // Convert2CS calls through them.
            Initialize();
        }

        /// <summary>
        /// Replaces each sub-record with a new instance rather than resetting the existing one, so
        /// a reference a caller kept to an old sub-record is no longer attached to this object.
        /// </summary>
        public void Initialize()
        {
            this.nMode = 0;
            this.nSerialMode = 0;
            this.AnalD = new T_PEIGV_ANAL_CS();
            this.MassSumPerD = new T_PEIGV_MASS_SUM_PER_CS();
            this.MassSumValD = new T_PEIGV_MASS_SUM_VAL_CS();
            this.ModalFactorD = new T_PEIGV_MODAL_FACTOR_CS();
            this.ModalDirD = new T_PEIGV_MODAL_DIR_CS();
        }

        /// <summary>
        /// Copies the two counters, then hands each sub-record the address of its embedded native
        /// member, so one pointer fills the whole tree; pData must point to a complete native
        /// record.
        /// </summary>
        public unsafe void Convert2CS(T_UPF_EIGV_UNIT_D* pData)
        {
            this.nMode = (uint)pData->nMode;
            this.nSerialMode = (uint)pData->nSerialMode;
            this.AnalD.Convert2CS(&(pData->AnalD));
            this.MassSumPerD.Convert2CS(&(pData->MassSumPerD));
            this.MassSumValD.Convert2CS(&(pData->MassSumValD));
            this.ModalFactorD.Convert2CS(&(pData->ModalFactorD));
            this.ModalDirD.Convert2CS(&(pData->ModalDirD));
        }
    }

    /// <summary>
    /// Flat record of 21 doubles (0x15), read as one contiguous block starting at offset zero of
    /// the native struct.
    /// </summary>
    public class T_VELO_CS
    {
        public double[] aValue;

        public static int nDataCount = 1;
        /// <summary>
        /// Shared by all instances: the constructor sizes aValue from it, and Initialize and
        /// Convert2CS loop over it again, so the value must stay fixed once any instance exists.
        /// </summary>
        public static int nValueArrayLength = 0x15;

        public T_VELO_CS()
        {

            this.aValue = new double[nValueArrayLength];
        }
        public void Initialize()
        {
            for (int i = 0; i < nValueArrayLength; i++)
            {
                this.aValue[i] = 0.0;
            }
        }

        public unsafe void Convert2CS(T_VELO_D* pData)
        {
            for (int i = 0; i < nValueArrayLength; i++)
            {
                // Element i lies at byte offset i * 8. For i = 20 that is 160, so the loop reads
                // 168 bytes in total.
                this.aValue[i] = *((double*)((byte*)pData + (i * 8)));
            }
        }
    }

    /// <summary>
    /// Same layout and rules as T_VELO_CS: 21 doubles read from consecutive 8-byte slots.
    /// </summary>
    public class T_ACCL_CS
    {
        public double[] aValue;
        public static int nDataCount = 1;
        public static int nValueArrayLength = 0x15;

        public T_ACCL_CS()
        {

            this.aValue = new double[nValueArrayLength];
        }
        public void Initialize()
        {
            for (int i = 0; i < nValueArrayLength; i++)
            {
                this.aValue[i] = 0.0;
            }
        }
        public unsafe void Convert2CS(T_ACCL_D* pData)
        {
            for (int i = 0; i < nValueArrayLength; i++)
            {
                // Offset arithmetic matches T_VELO_CS; the last value, i = 20, is read at byte
                // 160.
                this.aValue[i] = *((double*)((byte*)pData + (i * 8)));
            }
        }
    }

    /// <summary>
    /// Flat record of 7 doubles, which is 56 bytes read from offset zero of the native struct.
    /// </summary>
    public class T_EGVC_CS
    {

        public double[] aValue;

        public static int nDataCount = 1;
        public static int nValueArrayLength = 7;

        public T_EGVC_CS()
        {
            this.aValue = new double[nValueArrayLength];
        }
        public void Initialize()
        {
            for (int i = 0; i < nValueArrayLength; i++)
            {
                this.aValue[i] = 0.0;
            }
        }
        public unsafe void Convert2CS(T_EGVC_D* pData)
        {
            for (int i = 0; i < nValueArrayLength; i++)
            {
                this.aValue[i] = *((double*)((byte*)pData + (i * 8)));
            }
        }
    }

    /// <summary>
    /// Table of 5 rows by 7 doubles, stored row after row in the native struct.
    /// </summary>
    public class T_PLSTRN_PROP_CS
    {

        public double[,] aValue;

        public static int nDataCount = 5;
        public static int nValueArrayLength = 7;

        public T_PLSTRN_PROP_CS()
        {

            // The managed array is rectangular, so aValue[i, j] mirrors native row i, column j
            // directly.
            this.aValue = new double[nDataCount, nValueArrayLength];
        }

        public void Initialize()
        {
            for (int i = 0; i < nDataCount; i++)
            {
                for (int j = 0; j < nValueArrayLength; j++)
                {
                    this.aValue[i, j] = 0.0;
                }
            }
        }

        public unsafe void Convert2CS(T_PLSTRN_PROP_D* pData)
        {
            for (int i = 0; i < nDataCount; i++)
            {
                for (int j = 0; j < nValueArrayLength; j++)
                {
                    // The row stride 0x38 is 56 bytes, which is 7 doubles of 8 bytes. For example,
                    // aValue[2, 3] is read at 2 * 56 + 3 * 8 = 136. The stride is written by hand
                    // and must change together with nValueArrayLength.
                    this.aValue[i, j] = *((double*)((byte*)pData + (i * 0x38) + (j * 8)));
                }
            }
        }
    }

    /// <summary>
    /// Same 7-column rows as T_PLSTRN_PROP_CS, but with 9 rows instead of 5.
    /// </summary>
    public class T_PLSTRN_PROP_HO_CS
    {
        public double[,] aValue;

        public static int nDataCount = 9;
        public static int nValueArrayLength = 7;

        public T_PLSTRN_PROP_HO_CS()
        {
            this.aValue = new double[nDataCount, nValueArrayLength];
        }

        public void Initialize()
        {
            for (int i = 0; i < nDataCount; i++)
            {
                for (int j = 0; j < nValueArrayLength; j++)
                {
                    this.aValue[i, j] = 0.0;
                }
            }
        }

        public unsafe void Convert2CS(T_PLSTRN_PROP_HO_D* pData)
        {
            for (int i = 0; i < nDataCount; i++)
            {
                for (int j = 0; j < nValueArrayLength; j++)
                {
                    // With the 56-byte stride, the last cell [8, 6] is read at 8 * 56 + 6 * 8 =
                    // 496, so the record spans 504 bytes.
                    this.aValue[i, j] = *((double*)((byte*)pData + (i * 0x38) + (j * 8)));
                }
            }
        }
    }

    /// <summary>
    /// Table of 5 rows by 4 doubles, stored row after row.
    /// </summary>
    public class T_PLSTRN_SAFE_CS
    {

        public double[,] aValue;

        public static int nDataCount = 5;
        public static int nValueArrayLength = 4;

        public T_PLSTRN_SAFE_CS()
        {

            this.aValue = new double[nDataCount, nValueArrayLength];
        }
        public void Initialize()
        {
            for (int i = 0; i < nDataCount; i++)
            {
                for (int j = 0; j < nValueArrayLength; j++)
                {
                    this.aValue[i, j] = 0.0;
                }
            }
        }
        public unsafe void Convert2CS(T_PLSTRN_SAFE_D* pData)
        {
            for (int i = 0; i < nDataCount; i++)
            {
                for (int j = 0; j < nValueArrayLength; j++)
                {
                    // The row stride 0x20 is 32 bytes, which is 4 doubles. The last cell [4, 3] is
                    // read at 4 * 32 + 3 * 8 = 152, so the record spans 160 bytes.
                    this.aValue[i, j] = *((double*)((byte*)pData + (i * 0x20) + (j * 8)));
                }
            }
        }
    }

    /// <summary>
    /// Same 4-column rows as T_PLSTRN_SAFE_CS, but with 9 rows.
    /// </summary>
    public class T_PLSTRN_SAFE_HO_CS
    {

        public double[,] aValue;

        public static int nDataCount = 9;
        public static int nValueArrayLength = 4;

        public T_PLSTRN_SAFE_HO_CS()
        {

            this.aValue = new double[nDataCount, nValueArrayLength];
        }
        public void Initialize()
        {
            for (int i = 0; i < nDataCount; i++)
            {
                for (int j = 0; j < nValueArrayLength; j++)
                {
                    this.aValue[i, j] = 0.0;
                }
            }
        }
        public unsafe void Convert2CS(T_PLSTRN_SAFE_HO_D* pData)
        {
            for (int i = 0; i < nDataCount; i++)
            {
                for (int j = 0; j < nValueArrayLength; j++)
                {
                    // The 32-byte stride puts the last cell [8, 3] at 8 * 32 + 24 = 280, so the
                    // record spans 288 bytes.
                    this.aValue[i, j] = *((double*)((byte*)pData + (i * 0x20) + (j * 8)));
                }
            }
        }
    }

    /// <summary>
    /// Holds a single double, read from offset zero of the native struct.
    /// </summary>
    public class T_SNSF_CS
    {
        public double[] aValue;

        public static int nDataCount = 1;
        public static int nValueArrayLength = 1;

        public T_SNSF_CS()
        {

            this.aValue = new double[nValueArrayLength];
        }
        public void Initialize()
        {
            for (int i = 0; i < nValueArrayLength; i++)
            {
                this.aValue[i] = 0.0;
            }
        }
        public unsafe void Convert2CS(T_SNSF_D* pData)
        {
            for (int i = 0; i < nValueArrayLength; i++)
            {
                this.aValue[i] = *((double*)((byte*)pData + (i * 8)));
            }
        }
    }

    public partial class T_CN1D_RESULT_CS
    {
        public string name;
        public int time;
        public double totSettle;
        public double totCsol;
        public double totResSettle;
        public List<string> aLayrName;
        public List<double> aLayrSettle;
        public List<double> aLayrCsol;

        /// <summary>
        /// The three lists are created before Initialize runs, so Convert2CS can always Clear and
        /// Add to them.
        /// </summary>
        public T_CN1D_RESULT_CS()
        {

            this.name = "";
            this.aLayrName = new List<string>();
            this.aLayrSettle = new List<double>();
            this.aLayrCsol = new List<double>();
            this.Initialize();
        }

        public unsafe void Convert2CS(T_CN1D_RESULT_D* pData)
        {
            // The name is taken from a string at the very start of the native struct, reached by
            // casting the struct pointer itself rather than through a named member.
            this.name = Module1.ToManagedString(Module1.GetString((ATL.CStringT*)pData));
            this.time = pData->time;
            this.totSettle = pData->totSettle;
            this.totCsol = pData->totCsol;
            this.totResSettle = pData->totResSettle;
            // Clearing first makes a repeated call replace the per-layer data instead of appending
            // to it.
            this.aLayrName.Clear();
            this.aLayrSettle.Clear();
            this.aLayrCsol.Clear();
            int index = 0;
            // The loop bound comes from cjr on aLayrName and is queried on every pass. The same
            // index also reads aLayrSettle and aLayrCsol, so those native arrays must hold at
            // least as many entries. For example, 3 names mean indices 0 to 2 are read from all
            // three arrays.
            while (index < Module1.cjr(&pData->aLayrName))
            {
                this.aLayrName.Add(Module1.ToManagedString(Module1.GetString((ATL.CStringT*)Module1.lcd(&pData->aLayrName, index))));
                this.aLayrSettle.Add(*Module1.ElementAt(&pData->aLayrSettle, index));
                this.aLayrCsol.Add(*Module1.ElementAt(&pData->aLayrCsol, index));
                index++;
            }
            this.aLayrCsol.TrimExcess();
        }
    }

    public partial class T_CN1D_RESULT_SETTLE_CS
    {
        public string strLayrName;
        public uint nLayrColor;
        public string strGmatName;
        public string strDproTypeName;
        public double d1stSettlement;
        public double d2ndSettlement;

        public T_CN1D_RESULT_SETTLE_CS()
        {

            this.strLayrName = "";
            this.strGmatName = "";
            this.strDproTypeName = "";
            this.Initialize();
        }

        /// <summary>
        /// The layer name is read from offset zero by casting the struct pointer; the other two
        /// strings come from named members. There are no lists, so a call simply overwrites every
        /// field.
        /// </summary>
        public unsafe void Convert2CS(T_CN1D_RESULT_SETTLE_D* pData)
        {
            this.strLayrName = Module1.ToManagedString(Module1.GetString((ATL.CStringT*)pData));
            this.nLayrColor = (uint)pData->nLayrColor;
            this.strGmatName = Module1.ToManagedString(Module1.GetString(&(pData->sGmatName)));
            this.strDproTypeName = Module1.ToManagedString(Module1.GetString(&(pData->sDproTypeName)));
            this.d1stSettlement = pData->d1stSettlement;
            this.d2ndSettlement = pData->d2ndSettlement;
        }
    }

    /// <summary>
    /// Plain record of a time value and two doubles; Initialize zeroes them and Convert2CS copies
    /// them by field name.
    /// </summary>
    public class T_CN1D_STAG_LSETTLE_CS
    {
        public int time;
        public double dSettle;
        public double dDeltaP;

        public void Initialize()
        {
            this.time = 0;
            this.dSettle = 0.0;
            this.dDeltaP = 0.0;
        }

        public T_CN1D_STAG_LSETTLE_CS()
        {

            this.Initialize();
        }

        public unsafe void Convert2CS(T_CN1D_STAG_LSETTLE_D* pData)
        {
            this.time = pData->time;
            this.dSettle = pData->dSettle;
            this.dDeltaP = pData->dDeltaP;
        }
    }

    /// <summary>
    /// Same pattern as T_CN1D_STAG_LSETTLE_CS, with dCompac in place of dSettle.
    /// </summary>
    public class T_CN1D_STAG_LCOMPAC_CS
    {

        public int time;
        public double dCompac;
        public double dDeltaP;

        public void Initialize()
        {
            this.time = 0;
            this.dCompac = 0.0;
            this.dDeltaP = 0.0;
        }

        public T_CN1D_STAG_LCOMPAC_CS()
        {

            this.Initialize();
        }


        public unsafe void Convert2CS(T_CN1D_STAG_LCOMPAC_D* pData)
        {
            this.time = pData->time;
            this.dCompac = pData->dCompac;
            this.dDeltaP = pData->dDeltaP;
        }
    }

    public partial class T_CN1D_INCSTRESS_CS
    {
        public string strLayrName;
        public uint nLayrColor;

        public string strGmatName;
        public string strDproType;
        public double dP0;

        public List<double> aIncP;

        /// <summary>
        /// aIncP is created before Initialize so Convert2CS can Clear it on every call.
        /// </summary>
        public T_CN1D_INCSTRESS_CS()
        {

            this.strLayrName = "";
            this.strGmatName = "";
            this.strDproType = "";
            this.aIncP = new List<double>();
            this.Initialize();
        }


        public unsafe void Convert2CS(T_CN1D_INCSTRESS_D* pData)
        {
            // The layer name again sits at offset zero of the native struct and is reached through
            // a pointer cast.
            this.strLayrName = Module1.ToManagedString(Module1.GetString((ATL.CStringT*)pData));
            this.nLayrColor = (uint)pData->nLayrColor;

            this.strGmatName = Module1.ToManagedString(Module1.GetString(&(pData->sGmatName)));
            this.strDproType = Module1.ToManagedString(Module1.GetString(&(pData->sDproType)));
            this.dP0 = pData->dP0;

            this.aIncP.Clear();

            int at = 0;

            // Copies aIncP element by element, with GetSize re-evaluated on each pass as the
            // bound.
            while (at < Module1.GetSize(&(pData->aIncP)))
            {
                this.aIncP.Add(*Module1.ElementAt(&(pData->aIncP), at));
                at++;
            }

            // TrimExcess shrinks the list's capacity to its count once the copy is complete.
            this.aIncP.TrimExcess();
        }
    }

    public partial class T_CN1D_INCSTRENGTH_CS
    {
        public string strLayrName;
        public uint nLayrColor;

        public string strGmatName;

        public string strDproType;
        public List<double> aC;
        public List<double> aPhi;

        public T_CN1D_INCSTRENGTH_CS()
        {

            this.strLayrName = "";
            this.strGmatName = "";
            this.strDproType = "";
            this.aC = new List<double>();
            this.aPhi = new List<double>();
            this.Initialize();
        }

        /// <summary>
        /// One index walks both arrays, but only the size of aIncC bounds it, so the native aIncPhi
        /// must have at least that many elements. aC[k] and aPhi[k] always come from the same
        /// position k.
        /// </summary>
        public unsafe void Convert2CS(T_CN1D_INCSTRENGTH_D* pData)
        {
            this.strLayrName = Module1.ToManagedString(Module1.GetString((ATL.CStringT*)pData));
            this.nLayrColor = (uint)pData->nLayrColor;
            this.strGmatName = Module1.ToManagedString(Module1.GetString(&(pData->sGmatName)));
            this.strDproType = Module1.ToManagedString(Module1.GetString(&(pData->sDproType)));
            this.aC.Clear();
            this.aPhi.Clear();

            int at = 0;

            while (at < Module1.GetSize(&(pData->aIncC)))
            {
                this.aC.Add(*Module1.ElementAt(&(pData->aIncC), at));
                this.aPhi.Add(*Module1.ElementAt(&(pData->aIncPhi), at));
                at++;
            }
            this.aC.TrimExcess();
            this.aPhi.TrimExcess();
        }
    }

    public partial class T_CN1D_STAGDETAIL_CS
    {
        public string strLayrName;
        public uint nLayrColor;

        public string strGmatName;
        public string strDproType;
        public double dGammaT;
        public double dGammaSat;
        public double dIncPRatio;
        public double dIncP;
        public double dInitC;
        public double dInitPhi;
        public double dCompaction;
        public double dIncC;
        public double dIncPhi;

        public T_CN1D_STAGDETAIL_CS()
        {

            this.strLayrName = "";
            this.strGmatName = "";
            this.strDproType = "";
            this.Initialize();
        }

        /// <summary>
        /// Copies three strings and nine doubles; as in the other layer records, the layer name is
        /// read from offset zero of the native struct.
        /// </summary>
        public unsafe void Convert2CS(T_CN1D_STAGDETAIL_D* pData)
        {
            this.strLayrName = Module1.ToManagedString(Module1.GetString((ATL.CStringT*)pData));
            this.nLayrColor = (uint)pData->nLayrColor;
            this.strGmatName = Module1.ToManagedString(Module1.GetString(&(pData->sGmatName)));
            this.strDproType = Module1.ToManagedString(Module1.GetString(&(pData->sDproType)));
            this.dGammaT = pData->dGammaT;
            this.dGammaSat = pData->dGammaSat;
            this.dIncPRatio = pData->dIncPRatio;
            this.dIncP = pData->dIncP;
            this.dInitC = pData->dInitC;
            this.dInitPhi = pData->dInitPhi;
            this.dCompaction = pData->dCompaction;
            this.dIncC = pData->dIncC;
            this.dIncPhi = pData->dIncPhi;
        }
    }

    public partial class T_CN1D_RESULT_ANAL_CS
    {
        public double dFactor;

        public List<double> aH;

        public List<double> aResSettlement;

        /// <summary>
        /// Creates the lists and converts at once without calling Initialize first, so the result
        /// holds only values from pData.
        /// </summary>
        public unsafe T_CN1D_RESULT_ANAL_CS(T_CN1D_RESULT_ANAL_D* pData)
        {
            this.aH = new List<double>();
            this.aResSettlement = new List<double>();
            this.Convert2CS(pData);
        }

        public T_CN1D_RESULT_ANAL_CS()
        {
            this.aH = new List<double>();
            this.aResSettlement = new List<double>();
            this.Initialize();
        }

        /// <summary>
        /// Unlike most converters here it does not Clear the lists, so a call appends to whatever
        /// they hold; both constructors pass in empty lists. Capacity is preset to the native count
        /// so the Add calls that follow need no regrowth.
        /// </summary>
        public unsafe void Convert2CS(T_CN1D_RESULT_ANAL_D* pData)
        {
            this.dFactor = pData->dFactor;
            this.aH.Capacity = Module1.GetSize(&(pData->aH));
            int index = 0;
            while (index < Module1.GetSize(&(pData->aH)))
            {
                this.aH.Add(*Module1.ElementAt(&(pData->aH), index));
                index++;
            }
            this.aResSettlement.Capacity = Module1.GetSize(&(pData->aResSettlement));
            int num2 = 0;
            while (num2 < Module1.GetSize(&(pData->aResSettlement)))
            {
                this.aResSettlement.Add(*Module1.ElementAt(&(pData->aResSettlement), num2));
                num2++;
            }
        }
    }

    public partial class T_CN1D_RERPOT_RESULT_CS
    {
        public List<double> aX;
        public string strLegend;
        public List<double> aSettleY;
        public List<double> aResSettleY;
        public List<double> aValueY;

        public T_CN1D_RERPOT_RESULT_CS()
        {

            this.strLegend = "";
            this.aX = new List<double>();
            this.aSettleY = new List<double>();
            this.aResSettleY = new List<double>();
            this.aValueY = new List<double>();
            this.Initialize();
        }

        /// <summary>
        /// The legend and aX are read through named members, while the three Y arrays are located
        /// by fixed byte offsets. Each list is cleared first and trimmed at the end.
        /// </summary>
        public unsafe void Convert2CS(T_CN1D_RERPOT_RESULT* pData)
        {
            this.strLegend = Module1.ToManagedString(Module1.GetString(&(pData->sLegend)));
            this.aX.Clear();
            this.aSettleY.Clear();
            this.aResSettleY.Clear();
            this.aValueY.Clear();
            int index = 0;
            while (index < Module1.GetSize(&(pData->aX)))
            {
                this.aX.Add(*Module1.ElementAt(&(pData->aX), index));
                index++;
            }
            int num2 = 0;
            // The Y arrays are read at byte offsets 0x18, 0x2c and 0x40 from the struct start,
            // each 20 bytes apart. These numbers are tied to the native layout and must be updated
            // if it changes.
            while (num2 < Module1.GetSize((CArray<double>*)((byte*)pData + 0x18)))
            {
                this.aSettleY.Add(*Module1.ElementAt((CArray<double>*)((byte*)pData + 0x18), num2));
                num2++;
            }
            int num3 = 0;
            while (num3 < Module1.GetSize((CArray<double>*)((byte*)pData + 0x2c)))
            {
                this.aResSettleY.Add(*Module1.ElementAt((CArray<double>*)((byte*)pData + 0x2c), num3));
                num3++;
            }
            int num4 = 0;
            while (num4 < Module1.GetSize((CArray<double>*)((byte*)pData + 0x40)))
            {
                this.aValueY.Add(*Module1.ElementAt((CArray<double>*)((byte*)pData + 0x40), num4));
                num4++;
            }
            this.aX.TrimExcess();
            this.aSettleY.TrimExcess();
            this.aResSettleY.TrimExcess();
            this.aValueY.TrimExcess();
        }
    }

    public partial class T_CN1D_GRPRESULT_CS
    {


        public string strLegend;
        public List<double> aX;
        public List<double> aY;

        public T_CN1D_GRPRESULT_CS()
        {

            this.strLegend = "";
            this.aX = new List<double>();
            this.aY = new List<double>();
            this.Initialize();
        }

        /// <summary>
        /// Unlike T_CN1D_RERPOT_RESULT_CS, the legend is read from offset zero by casting the
        /// struct pointer.
        /// </summary>
        public unsafe void Convert2CS(T_CN1D_GRPRESULT* pData)
        {
            this.strLegend = Module1.ToManagedString(Module1.GetString((ATL.CStringT*)pData));
            this.aX.Clear();
            this.aY.Clear();
            int index = 0;

            while (index < Module1.GetSize(&(pData->aX)))
            {
                this.aX.Add(*Module1.ElementAt(&(pData->aX), index));
                index++;
            }

            int num2 = 0;
            // aX and aY are bounded separately, so the two lists can end up with different lengths
            // when the native arrays differ.
            while (num2 < Module1.GetSize(&(pData->aY)))
            {
                this.aY.Add(*Module1.ElementAt((CArray<double>*)(&(pData->aY)), num2));
                num2++;
            }
            this.aX.TrimExcess();
            this.aY.TrimExcess();
        }
    }

    /// <summary>
    /// Flat record of 6 doubles; the length is private, so this layout cannot be changed from
    /// outside.
    /// </summary>
    public class T_FPBD_CS
    {
        private static int nValueArrayLength = 6;
        public double[] aValue;
        /// <summary>
        /// Convert2CS writes every slot, so the array is not zeroed first.
        /// </summary>
        public unsafe T_FPBD_CS(T_FPBD_D* pData)
        {


            this.aValue = new double[nValueArrayLength];
            this.Convert2CS(pData);
        }
        public T_FPBD_CS()
        {

            this.aValue = new double[nValueArrayLength];

            this.Initialize();
        }
        public void Initialize()
        {
            for (int i = 0; i < nValueArrayLength; i++)
            {
                this.aValue[i] = 0.0;
            }
        }
        public unsafe void Convert2CS(T_FPBD_D* pData)
        {
            for (int i = 0; i < nValueArrayLength; i++)
            {
                this.aValue[i] = *((double*)((byte*)pData + (i * 8)));
            }   
        }
    }

    /// <summary>
    /// Two rows of 8 doubles followed by two position values, all in one native block.
    /// </summary>
    public class T_FPEL_CS
    {
        private static int nPosArrayLength = 2;
        private static int nValueArrayLength = 8;
        public double[,] aValue;
        public double[] dPos;

        public unsafe T_FPEL_CS(T_FPEL_D* pData)
        {
            this.aValue = new double[nPosArrayLength, nValueArrayLength];
            this.dPos = new double[nPosArrayLength];
            this.Convert2CS(pData);
        }
        public T_FPEL_CS()
        {

            this.aValue = new double[nPosArrayLength, nValueArrayLength];
            this.dPos = new double[nPosArrayLength];
            this.Initialize();
        }
        public void Initialize()
        {
            for (int i = 0; i < nPosArrayLength; i++)
            {
                for (int j = 0; j < nValueArrayLength; j++)
                {
                    this.aValue[i, j] = 0.0;
                }
                // Values and positions are zeroed in the same outer loop, because both use
                // nPosArrayLength as their row count.
                this.dPos[i] = 0.0;
            }
        }
        public unsafe void Convert2CS(T_FPEL_D* pData)
        {
            for (int i = 0; i < nPosArrayLength; i++)
            {
                for (int j = 0; j < nValueArrayLength; j++)
                {
                    // The row stride 0x40 is 64 bytes, which is 8 doubles. Row 1 therefore starts
                    // at byte 64.
                    this.aValue[i, j] = *((double*)((byte*)pData + (i * 0x40) + (j * 8)));
                }
                // The positions follow the value block at 0x80, which is 128 bytes or 2 rows of
                // 64. So dPos[1] is read at 136, and the record spans 144 bytes.
                this.dPos[i] = *((double*)((byte*)pData + 0x80 + (i * 8)));
            }
        }
    }

    /// <summary>
    /// Seven doubles followed directly by one position value.
    /// </summary>
    public class T_FPND_CS
    {
        private static int nValueArrayLength = 7;
        public double[] aValue;
        public double dPos;

        public unsafe T_FPND_CS(T_FPND_D* pData)
        {

            this.aValue = new double[nValueArrayLength];
            this.Convert2CS(pData);
        }
        public T_FPND_CS()
        {

            this.aValue = new double[nValueArrayLength];
            this.Initialize();
        }
        public void Initialize()
        {
            for (int i = 0; i < nValueArrayLength; i++)
            {
                this.aValue[i] = 0.0;
            }
            this.dPos = 0.0;
        }
        public unsafe void Convert2CS(T_FPND_D* pData)
        {
            for (int i = 0; i < nValueArrayLength; i++)
            {
                this.aValue[i] = *((double*)((byte*)pData + (i * 8)));
            }
            // 0x38 is 56 bytes, which is 7 doubles, so dPos is the double immediately after the
            // last value.
            this.dPos = *((double*)((byte*)pData + 0x38));
        }
    }

    /// <summary>
    /// Pair of doubles copied by field name; either constructor leaves both fields set.
    /// </summary>
    public class T_PYCURVE_RES_CS
    {
        public double dy;
        public double dp;

        public unsafe T_PYCURVE_RES_CS(T_PYCURVE_RES_D* pData)
        {
            this.Convert2CS(pData);
        }

        public T_PYCURVE_RES_CS()
        {
            this.Initialize();
        }

        public void Initialize()
        {
            this.dy = 0.0;
            this.dp = 0.0;
        }

        public unsafe void Convert2CS(T_PYCURVE_RES_D* pData)
        {
            this.dy = pData->dy;
            this.dp = pData->dp;
        }
    }

    /// <summary>
    /// Twelve doubles followed by a name string read through a named member.
    /// </summary>
    public class T_FPSM_CS
    {
        private static int nValueArrayLength = 12;
        public double[] aValue;
        public string strName;
        public unsafe T_FPSM_CS(T_FPSM_D* pData)
        {

            this.aValue = new double[nValueArrayLength];

            this.strName = "";

            this.Convert2CS(pData);
        }
        public T_FPSM_CS()
        {

            this.aValue = new double[nValueArrayLength];

            this.strName = "";

            this.Initialize();
        }
        /// <summary>
        /// Zeroes only the numeric values; strName keeps whatever it held, which is an empty string
        /// after the default constructor.
        /// </summary>
        public void Initialize()
        {
            for (int i = 0; i < nValueArrayLength; i++)
            {
                this.aValue[i] = 0.0;
            }
        }
        public unsafe void Convert2CS(T_FPSM_D* pData)
        {
            for (int i = 0; i < nValueArrayLength; i++)
            {
                // Value i is read at byte offset i * 8, so the last value, i = 11, is at byte 88.
                this.aValue[i] = *((double*)((byte*)pData + (i * 8)));
            }
            this.strName = Module1.ToManagedString(Module1.GetString(&(pData->strName)));
        }
    }
}
