/*
 * Two classes turn native check-result structs into managed objects. Each native int flag becomes
 * a Boolean, with any non-zero value, such as 2 or −1, read as true; each double is copied as is;
 * and the name goes through GetString and ToManagedString. Both classes have a pointer constructor
 * that converts at once and a default constructor that resets through Initialize. Arrays get fixed
 * lengths of 2 or 3 from field initializers, and every loop repeats those literals, so changing a
 * length means changing the loops as well.
 */
using System;
using static Module1;

namespace gdbAdapter
{
    public class T_FPDGN_RES_CS
    {
        /// <summary>
        /// Initialize leaves this field untouched, so it keeps either "" or the last converted
        /// name.
        /// </summary>
        public string strPileName = "";

        public Boolean bAnalysisRes;

        /// <summary>
        /// Two entries, kept separate from the scalar dFX and dFY below; the names differ only in
        /// case.
        /// </summary>
        public Double[] dFx = new Double[2];

        public Double dFX;
        public Double dFY;
        public Double dDZ;
        public Double dDX;
        public Double dDY;

        public Boolean bBody_Allow;
        /// <summary>
        /// Each Boolean check is paired with the Double that goes with it, and Convert2CS sets the
        /// two together.
        /// </summary>
        public Double dBody_Allow;

        /// <summary>
        /// These three parallel pairs of length 3 are filled together by one loop in Initialize and
        /// one in Convert2CS.
        /// </summary>
        public Boolean[] bBearing = new Boolean[3];
        public Double[] dBearing = new Double[3];

        public Boolean[] bBearing_E = new Boolean[3];
        public Double[] dBearing_E = new Double[3];

        public Boolean[] bNBear_Allow = new Boolean[3];
        public Double[] dNBear_Allow = new Double[3];

        public Boolean bCodeSettle_max;
        public Double dCodeSettle_max;

        public Boolean bKh;
        public Double dKh;
        public Double dKh_E;

        public Boolean[] bHoriCapa = new Boolean[2];
        public Double[] dHoriCapa = new Double[2];

        public Double dDisp_Allow;
        public Double dSettle_Allow;

        public int nCheck_Vert;
        public int nCheck_Hori;

        public Double dShear;
        public Boolean bShear_Allow;
        public Double dShear_Allow;

        public int nCheck_Foot;

        //Function
        unsafe public T_FPDGN_RES_CS(T_FPDGN_RES_D* pData)
        {
            // Runs before anything else sets the fields, so every value comes from the native
            // struct.
            Convert2CS(pData);
        }

        public T_FPDGN_RES_CS()
        {
            // Runs after the field initializers have built the arrays, so the loops below have
            // arrays to write into.
            Initialize();
        }

        public void Initialize()
        {
            // Resets only values; the arrays are cleared in place and never reallocated.
            bAnalysisRes = false;
            for (int i = 0; i < 2; i++)
            {
                dFx[i] = 0;
            }
            dFX = 0;
            dFY = 0;
            dDZ = 0;
            dDX = 0;
            dDY = 0;
            bBody_Allow = false;
            dBody_Allow = 0;

            for(int i = 0; i < 3; i++)
            {
                bBearing[i] = false;
                dBearing[i] = 0;

                bBearing_E[i] = false;
                dBearing_E[i] = 0;

                bNBear_Allow[i] = false;
                dNBear_Allow[i] = 0;
            }

            bCodeSettle_max = false;
            dCodeSettle_max = 0;
            bKh = false;
            dKh = 0;
            dKh_E = 0;

            for(int i = 0; i < 2; i++)
            {
                bHoriCapa[i] = false;
                dHoriCapa[i] = 0;
            }

            dDisp_Allow = 0;
            dSettle_Allow = 0;

            nCheck_Vert = 0;
            nCheck_Hori = 0;

            dShear = 0;
            bShear_Allow = false;
            dShear_Allow = 0;

            nCheck_Foot = 0;
        }

        //Converter
        unsafe public void Convert2CS(T_FPDGN_RES_D* pData)
        {
            // pData must point to a live native struct; its name field is passed by address, the
            // same way as in the plot record.
            strPileName = ToManagedString(GetString(&pData->s_PileName));
            // Integer-to-Boolean: 0 gives false and any other value gives true.
            bAnalysisRes = pData->nAnaysisRes != 0;
            for (int i = 0; i < 2; i++)
            {
                dFx[i] = pData->dFx[i];
            }
            dFX = pData->dFX;
            dFY = pData->dFY;
            dDZ = pData->dDZ;
            dDX = pData->dDX;
            dDY = pData->dDY;
            bBody_Allow = pData->nBody_Allow != 0;
            dBody_Allow = pData->dBody_Allow;

            // Converts the three parallel flag and value pairs at each index, so index i of every
            // array refers to the same case.
            for (int i = 0; i < 3; i++)
            {
                bBearing[i] = pData->nBearing[i] != 0;
                dBearing[i] = pData->dBearing[i];

                bBearing_E[i] = pData->nBearing_E[i] != 0;
                dBearing_E[i] = pData->dBearing_E[i];

                bNBear_Allow[i] = pData->nNBear_Allow[i] != 0;
                dNBear_Allow[i] = pData->dNBear_Allow[i];
            }

            bCodeSettle_max = pData->nCodeSettle_max != 0;
            dCodeSettle_max = pData->dCodeSettle_max;
            bKh = pData->nKh != 0;
            dKh = pData->dKh;
            dKh_E = pData->dKh_E;

            for(int i = 0; i < 2; i++)
            {
                bHoriCapa[i] = pData->nHoriCapa[i] != 0;
                dHoriCapa[i] = pData->dHoriCapa[i];
            }

            dDisp_Allow = pData->dDisp_Allow;
            dSettle_Allow = pData->dSettle_Allow;

            nCheck_Vert = pData->nCheck_Vert;
            nCheck_Hori = pData->nCheck_Hori;

            dShear = pData->dShear;
            bShear_Allow = pData->nShear_Allow != 0;
            dShear_Allow = pData->dShear_Allow;

            // The native field name lacks the n prefix used elsewhere, but it is copied as an int
            // like the other check counters.
            nCheck_Foot = pData->Check_Foot;
        }
    }
    /// <summary>
    /// Same pattern as the class above, for a different native struct: check flags read as
    /// non-zero, paired with required and actual doubles.
    /// </summary>
    public class T_SAPDGN_RES_CS
    {
        public string strPileName = "";

        public Boolean bSapGrout;
        public Double dSapGroutForcReq;
        public Double dSapGroutForc;

        public Boolean bMatlStrength;
        public Double dMatlStrengthReq;
        public Double dMatlStrength;

        public Boolean bBearingCapa;
        public Double dBearingCapaReq;
        public Double dBearingCapa;

        public Boolean bPunching;
        public Double dPunchingReq;
        public Double dPunchingTvc;
        public Double dPunchingTvs;

        public Boolean bBuckling;
        public Double dBucklingEsReq;
        public Double dBucklingEs;

        public Boolean bSettle_max;
        public Double dSettle_maxReq;
        public Double dSettle_max;

        public Boolean bKh;
        public Double dKh;
        public Double dKh_E;

        /// <summary>
        /// Three parallel length-2 arrays that share one index and are handled by a single loop in
        /// each method.
        /// </summary>
        public Boolean[] bHoriChang = new Boolean[2];
        public Double[] dHoriChang = new Double[2];
        public Double[] dHoriChangReq = new Double[2];

        //Function
        unsafe public T_SAPDGN_RES_CS(T_SAPDGN_RES_D* pData)
        {
            Convert2CS(pData);
        }

        public T_SAPDGN_RES_CS()
        {
            Initialize();
        }

        /// <summary>
        /// As in the other class, strPileName is left unchanged here.
        /// </summary>
        public void Initialize()
        {
            bSapGrout = false;
            dSapGroutForcReq = 0;
            dSapGroutForc = 0;

            bMatlStrength = false;
            dMatlStrengthReq = 0;
            dMatlStrength = 0;

            bBearingCapa = false;
            dBearingCapaReq = 0;
            dBearingCapa = 0;

            bPunching = false;
            dPunchingReq = 0;
            dPunchingTvc = 0;
            dPunchingTvs = 0;

            bBuckling = false;
            dBucklingEsReq = 0;
            dBucklingEs = 0;

            bSettle_max = false;
            dSettle_maxReq = 0;
            dSettle_max = 0;

            bKh = false;
            dKh = 0;
            dKh_E = 0;

            for(int i = 0; i < 2; i++)
            {
                bHoriChang[i] = false;
                dHoriChang[i] = 0;
                dHoriChangReq[i] = 0;
            }
        }

        //Convert
        unsafe public void Convert2CS(T_SAPDGN_RES_D* pData)
        {
            // Here the native name field is PileName, without the s_ prefix used in the other
            // structs.
            strPileName = ToManagedString(GetString(&pData->PileName));

            // Each check flag is true for any non-zero native value.
            bSapGrout = pData->nSapGrout != 0;
            dSapGroutForcReq = pData->dSapGroutForcReq;
            dSapGroutForc = pData->dSapGroutForc;

            bMatlStrength = pData->nMatlStrength != 0;
            dMatlStrengthReq = pData->dMatlStrengthReq;
            dMatlStrength = pData->dMatlStrength;

            bBearingCapa = pData->nBearingCapa != 0;
            dBearingCapaReq = pData->dBearingCapaReq;
            dBearingCapa = pData->dBearingCapa;

            bPunching = pData->nPunching != 0;
            dPunchingReq = pData->dPunchingReq;
            dPunchingTvc = pData->dPunchingTvc;
            dPunchingTvs = pData->dPunchingTvs;

            bBuckling = pData->nBuckling != 0;
            dBucklingEsReq = pData->dBucklingEsReq;
            dBucklingEs = pData->dBucklingEs;

            bSettle_max = pData->nSettle_max != 0;
            dSettle_maxReq = pData->dSettle_maxReq;
            dSettle_max = pData->dSettle_max;

            bKh = pData->nKh != 0;
            dKh = pData->dKh;
            dKh_E = pData->dKh_E;

            // Copies the flag, actual value and required value for each of the 2 indices.
            for(int i = 0; i < 2; i++)
            {
                bHoriChang[i] = pData->nHoriChang[i] != 0;
                dHoriChang[i] = pData->dHoriChang[i];
                dHoriChangReq[i] = pData->dHoriChangReq[i];
            }
        }
    }
}
