/*
 * Loads a native T_EARTHQ_D time history into managed form: name and documentation strings, scale
 * factor, gravity, scale method, a maximum value, and a series of points split into parallel time
 * and value lists. Convert2CS dereferences pData at once, so the pointer must be valid.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_EARTHQ_CS
    {
        public string strName;		// 名前
        public string strDesc;		// 説明

        public double dScaleFactor;
        public double dGravity;
        public int nScaleMethod;

        public double dMaxValue;

        public List<double> aTime;	// 時間のリスト
        public List<double> aValue;		// 値のリスト

        // コンストラクタ
        public T_EARTHQ_CS()
        {
            strName = "";
            strDesc = "";

            aTime = new List<double>();
            aValue = new List<double>();
            Initialize();
        }
        unsafe public void Convert2CS(T_EARTHQ_D* pData)
        {
            // Both native strings pass through Module1.GetString and then ToManagedString to
            // become .NET strings.
            strName = Module1.ToManagedString(Module1.GetString(&pData->Name));
            strDesc = Module1.ToManagedString(Module1.GetString(&pData->Documentation));

            dScaleFactor = pData->dScaleFactor;
            dGravity = pData->dGravity;

            // The lists are cleared so a second call replaces the series. Each Xys element is read
            // as two doubles, the first as time and the second as value, so {0.5, 1.2} gives time
            // 0.5 and value 1.2.
            aTime.Clear();
            aValue.Clear();
            for (int ord = 0; ord < Module1.GetSize(&pData->Xys); ++ord)
            {
                aTime.Add(*Module1.ElementAt(&pData->Xys, ord));
                aValue.Add(((double*)Module1.ElementAt(&pData->Xys, ord))[1]);
            }


            // The native scale method is cast to int before storing.
            nScaleMethod = (int)pData->nScaleMethod;
            dMaxValue = pData->dMaxValue;
        }
    }
}
