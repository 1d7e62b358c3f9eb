using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace gdbAdapter
{
    //-------Файл (не түр) ханалтын үржүүлэгч класс
    public unsafe partial class T_FTFC_CS
    {
        public string strName = ""; //Дуудагдах нэр
        public string strDesc = ""; //Тухай тайлбар
        public int nFuncType = 0; //Үржүүлэгчийн төрөл, синус эсвэл ханалтын муруй, FuncT*
        public int nScaleMethod = 0; //Масштаб хийх арга;
        public double dScaleFactor = 0; //Масштабын коэффициент
        public double dMaxValue = 0; //Хамгийн их үржүүлэгч
        public double dSinA3 = 0; //Хөдөлгөөний хурдатгалын синус хэлбэрийн A3
        public double dSinF = 0;//Хөдөлгөөний хурдатгалын синус хэлбэрийн давтамж
        public double dSinPhi = 0;//Хөдөлгөөний хурдатгалын синус хэлбэрийн Shift өнцөг

        public double dSinL = 0; //Хөдөлгөөний хурдатгалын синус хэлбэрийн Сунгалт
        public double dSinMinT = 0;//Ашиглах хамгийн бага хугацаа дуусах хүртэл
        public double dSinMaxT = 0; //Ашиглах хамгийн их хугацаа дуусах хүртэл
        public System.Collections.Generic.List<double> aTime = new System.Collections.Generic.List<double>();  //Цаг
        public System.Collections.Generic.List<double> aValue = new System.Collections.Generic.List<double>(); //Үржүүлэгч

        public T_FTFC_CS()
        {
            Initialize();
        }

        /// <summary>
        /// Overwrites name, description and every scalar from the native record, then rebuilds both
        /// lists from pData-&gt;aTime.
        /// </summary>
        public unsafe void Convert2CS(T_FTFC_D* pData)
        {
            //string
            strName = Module1.ToManagedString(Module1.GetString(&pData->strName));
            strDesc = Module1.ToManagedString(Module1.GetString(&pData->strDesc));

            nFuncType = pData->nFuncType;
            nScaleMethod = pData->nScaleMethod;
            dScaleFactor = pData->dScaleFactor;
            dMaxValue = pData->dMaxValue;
            dSinA3 = pData->dSinA3;
            dSinF = pData->dSinF;
            dSinPhi = pData->dSinPhi;
            dSinL = pData->dSinL;
            dSinMinT = pData->dSinMinT;
            dSinMaxT = pData->dSinMaxT;
            aTime.Clear();//Цаг
            aValue.Clear();//Үржүүлэгч
            int i;
            // Each aTime element holds two doubles side by side: the time at the element's start
            // and the multiplier 8 bytes later, one sizeof(double) on. Both lists grow in the same
            // loop, so after this call they hold the same count.
            for (i = 0; i < Module1.GetSize(&pData->aTime); i++)
            {
                aTime.Add(*(double*)Module1.ElementAt(&pData->aTime, i));
                aValue.Add(*(double*)((byte*)Module1.ElementAt(&pData->aTime, i) + 8));
            }

        }
         
    }

    //-----Файл (не түр) хүч-хөдөлгөөний гаралтын мужийн класс
    public unsafe partial class T_FTGA_CS
    {
        public uint XFtfcK = 0; //x чиглэлийн хүч-хөдөлгөөний үржүүлэгчийн түлхүүр
        public bool bXDir = false;//x чиглэлийн хурдатгал хүчний үржүүлэгчийг хэрэглэх эсэх
        public double dX_TMST = 0; //x x чиглэлийн үхлийн хугацаа эхлэх
        public double dX_TMED = 0;//x x чиглэлийн үхлийн хугацаа дуусах

        public uint ZFtfcK = 0; //zүржүүлэгчийн түлхүүр
        public bool bZDir = false; //z хурдатгал хүчний үржүүлэгчийг хэрэглэх эсэх
        public double dZ_TMST = 0; // z үхлийн хугацаа эхлэх
        public double dZ_TMED = 0; // z үхлийн хугацаа дуусах 

        public T_FTGA_CS()
        {
            Initialize();
        }

        public unsafe void Convert2DB(T_FTGA_D* pData)
        {
            // Keys are cast from uint to int. A key above int.MaxValue is stored as a negative
            // number.
            pData->XFtfcK = (int)XFtfcK;
            // Booleans are stored as 1 or 0.
            pData->nbXDir = bXDir == true ? 1 : 0;
            pData->dX_TMST = dX_TMST;

            pData->dX_TMED = dX_TMED;
            pData->ZFtfcK = (int)ZFtfcK;
            pData->nbZDir = bZDir == true ? 1 : 0;
            pData->dZ_TMST = dZ_TMST;

            pData->dZ_TMED = dZ_TMED;

        }
        public unsafe void Convert2CS(T_FTGA_D* pData)
        {
            // A negative stored key reads back as a large uint, for example -1 becomes 4294967295.
            // This reverses the cast in Convert2DB.
            XFtfcK = (uint)pData->XFtfcK;
            // Any nonzero stored flag reads as true, so a stored 2 comes back as true and is
            // written back as 1.
            bXDir = pData->nbXDir != 0;
            dX_TMST = pData->dX_TMST;

            dX_TMED = pData->dX_TMED;
            ZFtfcK = (uint)pData->ZFtfcK;
            bZDir = pData->nbZDir != 0;
            dZ_TMST = pData->dZ_TMST;

            dZ_TMED = pData->dZ_TMED;
        }
    };

    public unsafe partial class CDynaAdapter : IDisposable
    {
        //-----Өгөгдлийг дүрсжүүлсэн өгөгдөл сантай холбож худгалдах хэсэг
        CClassTset* m_pTsetC;
        CClassThfc* m_pThfcC;
        CClassThlc* m_pThlcC;
        CClassThga* m_pThgaC;
        CClassThnl* m_pThnlC;
        CClassThsf* m_pThsfC;
        CClassThrd* m_pThrdC;
        CClassThgo* m_pThgoC;

        CClassSpfc* m_pSpfcC;
        CClassSplc* m_pSplcC;

        CClassFtfc* m_pFtfcC;
        CClassFtga* m_pFtgaC;
        CClassStgo* m_pStgoC;
        //-----Өгөгдлийг дүрсжүүлсэн өгөгдөл сантай холбож худгалдах хэсэг

        bool m_bConnected;

        /// <summary>
        /// Every method below follows one pattern. It connects on first use and returns false, or 0
        /// for counts and keys, when no document with a database is open. Otherwise it passes the
        /// stored table pointer to the Module1 call.
        /// </summary>
        public bool DelThfc(UInt32 key)
        {
            if (!isConnect())
            {
                if (!Connect()) return false;
            }
            return Module1.ifw(m_pThfcC, key) != 0;
        }
        public bool DelAllThfc()
        {
            if (!isConnect())
            {
                if (!Connect()) return false;
            }
            return Module1.igc(m_pThfcC) != 0;
        }
        public bool isUsedThfc(UInt32 key)
        {
            if (!isConnect())
            {
                if (!Connect()) return false;
            }
            // False both when the key is unused and when no document can be reached.
            return Module1.igd(m_pThfcC, key) != 0;
        }

        public bool isExistThfc(UInt32 key)
        {
            if (!isConnect())
            {
                if (!Connect()) return false;
            }
            return Module1.iga(m_pThfcC, key) != 0;
        }

        public int GetThfcCount()
        {
            if (!isConnect())
            {
                if (!Connect()) return 0;
            }
            // 0 both for an empty table and for a failed connection.
            return Module1.ify(m_pThfcC);
        }

        //
        //Сул хөдөлгөөний хүчдэлийг худгалдах хэсэг
        //
        
        public bool DelThlc( UInt32 key )
        {
            if (!isConnect())
            {
                if (!Connect()) return false;
            }
            return Module1.ihu(m_pThlcC, key) != 0;
        }
        
        public bool DelAllThlc()
        {
            if (!isConnect())
            {
                if (!Connect()) return false;
            }
            return Module1.iic(m_pThlcC) != 0;
        }
        
        public bool isUsedThlc(UInt32 key)
        {
            if (!isConnect())
            {
                if (!Connect()) return false;
            }
            return Module1.iid(m_pThlcC, key) != 0;
        }

        
        public bool isExistThlc(UInt32 key)
        {
            if (!isConnect())
            {
                if (!Connect()) return false;
            }
            return Module1.iia(m_pThlcC, key) != 0;
        }
        
        public int GetThlcCount()
        {
            if (!isConnect())
            {
                if (!Connect()) return 0;
            }
            return Module1.ihw(m_pThlcC);
        }

        //
        // Эхлэх нөхцөл
        //

        public bool DelThga( UInt32 key )
        {
            if (!isConnect())
            {
                if (!Connect()) return false;
            }
            return Module1.ihg(m_pThgaC, key) != 0;
        }

        public bool DelAllThga()
        {
            if (!isConnect())
            {
                if (!Connect()) return false;
            }
            return Module1.ihl(m_pThgaC) != 0;
        }
        public bool isExistThga(UInt32 key)
        {
            if (!isConnect())
            {
                if (!Connect()) return false;
            }
            return Module1.ihk(m_pThgaC, key) != 0;
        }


        public int GetThgaCount()
        {
            if (!isConnect())
            {
                if (!Connect()) return 0;
            }
            return Module1.ihi(m_pThgaC);
        }

        //
        // Зогсох нөхцөл
        //

        public bool DelThnl( UInt32 key )
        {
            if (!isConnect())
            {
                if (!Connect()) return false;
            }
            return Module1.iii(m_pThnlC, key) != 0;
        }
        public bool DelAllThnl()
        {
            if (!isConnect())
            {
                if (!Connect()) return false;
            }
            return Module1.iip(m_pThnlC) != 0;
        }

        public bool isExistThnl(UInt32 key)
        {
            if (!isConnect())
            {
                if (!Connect()) return false;
            }
            return Module1.iin(m_pThnlC, key) != 0;
        }


        public int GetThnlCount()
        {
            if (!isConnect())
            {
                if (!Connect()) return 0;
            }
            return Module1.iil(m_pThnlC);
        }

        // 
        //  Үржүүлэгч
        //
        public bool DelThsf(UInt32 key)
        {
            if (!isConnect())
            {
                if (!Connect()) return false;
            }
            return Module1.ijf(m_pThsfC, key) != 0;
        }

        public bool DelAllThsf()
        {
            if (!isConnect())
            {
                if (!Connect()) return false;
            }
            return Module1.ijm(m_pThsfC) != 0;
        }
        public bool isExistThsf(UInt32 key)
        {
            if (!isConnect())
            {
                if (!Connect()) return false;
            }
            return Module1.ijk(m_pThsfC, key) != 0;
        }


        public int GetThsfCount()
        {
            if (!isConnect())
            {
                if (!Connect()) return 0;
            }
            return Module1.iji(m_pThsfC);
        }

        //
        //Түлхүүр үүсгэх
        //
        
        public UInt32 GetNewTsetKey()
        {
            if (!isConnect())
            {
                if (!Connect()) return 0;
            }
            // Returns 0 when no connection is made, which a caller cannot tell apart from a key of
            // 0.
            return Module1.igi(m_pTsetC);
        }

        public bool DelAllTset()
        {
            if (!isConnect())
            {
                if (!Connect()) return false;
            }
            return Module1.igf(m_pTsetC) != 0;
        }
        //
        // Midas оноо
        //

        public bool DelThrd( UInt32 key )
        {
            if (!isConnect())
            {
                if (!Connect()) return false;
            }
            return Module1.ifg(m_pThrdC, key) != 0;
        }
        public bool DelAllThrd()
        {
            if (!isConnect())
            {
                if (!Connect()) return false;
            }
            return Module1.ifr(m_pThrdC) != 0;
        }

        public bool isExistThrd( UInt32 key )
        {
            if (!isConnect())
            {
                if (!Connect()) return false;
            }
            return Module1.ifo(m_pThrdC, key) != 0;
        }

        public int GetThrdCount()
        {
            if (!isConnect())
            {
                if (!Connect()) return 0;
            }
            return Module1.ifi(m_pThrdC);
        }

        //
        // Түгжээ
        //

        public bool DelThgo(UInt32 key)
        {
            if (!isConnect())
            {
                if (!Connect()) return false;
            }
            return Module1.ijs(m_pThgoC, key) != 0;
        }
        public bool DelAllThgo()
        {
            if (!isConnect())
            {
                if (!Connect()) return false;
            }
            return Module1.ijt(m_pThgoC) != 0;
        }

        public int GetThgoCount()
        {
            if (!isConnect())
            {
                if (!Connect()) return 0;
            }
            return Module1.ijw(m_pThgoC);
        }
        //
        //Хөдөлгөөний хүчдэл
        //
        
        public bool DelSpfc(UInt32 key)
        {
            if (!isConnect())
            {
                if (!Connect()) return false;
            }
            return Module1.igk(m_pSpfcC, key) != 0;
        }
        
        public bool DelAllSpfc()
        {
            if (!isConnect())
            {
                if (!Connect()) return false;
            }
            return Module1.igq(m_pSpfcC) != 0;
        }
        
        public bool isUsedSpfc(UInt32 key)
        {
            if (!isConnect())
            {
                if (!Connect()) return false;
            }
            // False both when the key is unused and when no document can be reached.
            return Module1.igr(m_pSpfcC, key) != 0;
        }
        
        public bool isExistSpfc(UInt32 key)
        {
            if (!isConnect())
            {
                if (!Connect()) return false;
            }
            return Module1.igo(m_pSpfcC, key) != 0;
        }
        
        public int GetSpfcCount()
        {
            if (!isConnect())
            {
                if (!Connect()) return 0;
            }
            return Module1.igm(m_pSpfcC);
        }

        //
        //Сул хөдөлгөөний хүчдэл
        //
        
        public bool DelSplc(UInt32 key)
        {
            if (!isConnect())
            {
                if (!Connect()) return false;
            }
            return Module1.igy(m_pSplcC, key) != 0;
        }
        
        public bool DelAllSplc()
        {
            if (!isConnect())
            {
                if (!Connect()) return false;
            }
            return Module1.ihe(m_pSplcC) != 0;
        }
        
        public bool isExistSplc(UInt32 key)
        {
            if (!isConnect())
            {
                if (!Connect()) return false;
            }
            return Module1.ihc(m_pSplcC, key) != 0;
        }
        
        public int GetSplcCount()
        {
            if (!isConnect())
            {
                if (!Connect()) return 0;
            }
            return Module1.iha(m_pSplcC);
        }
        //
        // Файл үржүүлэгч
        //
       
        public bool DelFtfc(UInt32 key)
        {
            if (!isConnect())
            {
                if (!Connect()) return false;
            }
            return Module1.iew(m_pFtfcC, key) != 0;
        }
        
        public bool DelAllFtfc()
        {
            if (!isConnect())
            {
                if (!Connect()) return false;
            }
            return Module1.ifc(m_pFtfcC) != 0;
        }
        
        public bool isUsedFtfc(UInt32 key)
        {
            if (!isConnect())
            {
                if (!Connect()) return false;
            }
            // False both when the key is unused and when no document can be reached.
            return Module1.ifd(m_pFtfcC, key) != 0;
        }
        
        public bool isExistFtfc(UInt32 key)
        {
            if (!isConnect())
            {
                if (!Connect()) return false;
            }
            return Module1.ifa(m_pFtfcC, key) != 0;
        }
        
        public int GetFtfcCount()
        {
            if (!isConnect())
            {
                if (!Connect()) return 0;
            }
            return Module1.iey(m_pFtfcC);
        }
     
        //
        //  Файл хүч хөдөлгөөний гарах муж
        //
       
        public bool DelFtga(UInt32 key)
        {
            if (!isConnect())
            {
                if (!Connect()) return false;
            }
            return Module1.ihn(m_pFtgaC, key) != 0;
        }
        
        public bool DelAllFtga()
        {
            if (!isConnect())
            {
                if (!Connect()) return false;
            }
            return Module1.ihs(m_pFtgaC) != 0;
        }
        
        public bool isExistFtga(UInt32 key)
        {
            if (!isConnect())
            {
                if (!Connect()) return false;
            }
            return Module1.ihr(m_pFtgaC, key) != 0;
        }
        
        public int GetFtgaCount()
        {
            if (!isConnect())
            {
                if (!Connect()) return 0;
            }
            return Module1.ihp(m_pFtgaC);
        }

        /// <summary>
        /// Only an explicit Dispose() runs lap(). With b false nothing is released.
        /// </summary>
        protected virtual void Dispose(bool b)
        {
            if (b)
            {
                lap();
            }
        }
        public void Dispose()
        {
            this.Dispose(true);
            // The finalizer is suppressed once the flag has been cleared.
            System.GC.SuppressFinalize(this);
        }
    }

    //Үндсийн даралт-засагдалтын коэффициэнтийг тооцоход хэрэгтэй өгөгдлийн класс
    public unsafe partial class DGN_CALC_FDN_BEARING_GMAT_NEEDDATA_CS
    {
        public bool dPhi = false;       // Дотоод үрэлтийн өнцөг (T)(G.L)
        public bool dC = false;         // Эвдрэл бүтэцтэй ( тууралт багатай) зэврэлдэхүүний хөрсний шүргэлцэх хүчдэл (C)
        public bool dEs = false;        // Деформацийн модуль (Es)
        public bool dPoisson = false;   // Пуассоны харьцаа

        public bool bFriction = false;  // үндсийн доод талд үрэлтийн өнцөг
        public bool dPhir = false;      // Цөм хайс шавар хөрсний үрэлтийн өнцөг(присын үндсэг дэвсэхдээ)
        public bool dPI = false;        // соронзон оролтын температур 
        public bool dAlpha = false;
        public bool dAlphap = false;

        public bool dLf = false;        // Үндсийн суулгалт
        public bool dOCR = false;       // OCR илүү даралт 
        public bool dKs = false;        // Хөрсний хэвтээ коэффициэнт 
        public bool nSendDensity = false;   // Хөрсний нягт 
        public bool dQu = false;        // Шахалт бат бэх байдлын тэлэлтягах хязгаар (үндэс 2-р давхрага)
        public bool dSd = false;        // Хөрсний хэмжигдэхүүнгүй үзүүлэлт
        public bool dtd = false;        // Цөм хайс шавар хөрсний зузаан
        public bool dRQD = false;       // RQD
        public bool dRMR = false;       // RMR
        public bool nRockGrade = false; // Бохийны орт.

        public bool dBeta = false;      // хөрсний хүчлэг үзүүлэлт
        public bool dCp = false;        // цөм хайс шавар хөрсний үйлчилгээ icoм
        public bool dEu = false;        // Цөм хайс шавар хөрсний кодлогоогүй өгөгдөл

        public DGN_CALC_FDN_BEARING_GMAT_NEEDDATA_CS()
        {
            Initialize();
        }

        public void Convert2DB(DGN_CALC_FDN_BEARING_GMAT_NEEDDATA* pData)
        {
            // A null record is ignored silently and nothing is written.
            if (pData == null)
                return;

            // Runs before any flag is written, so the flags set below are the values the record
            // holds afterwards.
            Module1.dlk(pData);           //Өгөгдлийг цэвэрлэх

            // Each managed flag becomes 1 or 0 in the native record.
            pData->dPhi = (dPhi == true) ? 1 : 0;           // Дотоод үрэлтийн өнцөг (T)
            pData->dC = (dC == true) ? 1 : 0;           // Эвдрэл бүтэцтэй ( тууралт багатай) зэврэлдэхүүний хөрсний шүргэлцэх хүчдэл (C)
            pData->dEs = (dEs == true) ? 1 : 0;           // Деформацийн модуль (Es)
            pData->dPoisson = (dPoisson == true) ? 1 : 0;           // Пуассоны харьцаа

            pData->bFriction = (bFriction == true) ? 1 : 0;           // үндсийн доод талд үрэлтийн өнцөг 
            pData->dPhir = (dPhir == true) ? 1 : 0;           // Цөм хайс шавар хөрсний үрэлтийн өнцөг(присын үндсэг дэвсэхдээ)
            pData->dPI = (dPI == true) ? 1 : 0;           // соронзон оролтын температур 
            pData->dAlpha = (dAlpha == true) ? 1 : 0;
            pData->dAlphap = (dAlphap == true) ? 1 : 0;

            pData->dLf = (dLf == true) ? 1 : 0;           // Үндсийн суулгалт 
            pData->dOCR = (dOCR == true) ? 1 : 0;           // OCR илүү даралт 
            pData->dKs = (dKs == true) ? 1 : 0;           // Хөрсний хэвтээ коэффициэнт 
            pData->nSendDensity = (nSendDensity == true) ? 1 : 0;         // Хөрсний нягт 
            pData->dQu = (dQu == true) ? 1 : 0;           // Шахалт бат бэх байдлын тэлэлтягах хязгаар (үндэс 2-р давхрага)
            pData->dSd = (dSd == true) ? 1 : 0;           // Хөрсний хэмжигдэхүүнгүй үзүүлэлт
            pData->dtd = (dtd == true) ? 1 : 0;           // Цөм хайс шавар хөрсний зузаан
            pData->dRQD = (dRQD == true) ? 1 : 0;           // RQD
            pData->dRMR = (dRMR == true) ? 1 : 0;           // RMR
            pData->nRockGrade = (nRockGrade == true) ? 1 : 0;           // Бохийны орт.

            pData->dBeta = (dBeta == true) ? 1 : 0;           // хөрсний хүчлэг үзүүлэлт
            pData->dCp = (dCp == true) ? 1 : 0;           // цөм хайс шавар хөрсний үйлчилгээ icoм
            pData->dEu = (dEu == true) ? 1 : 0;           // Цөм хайс шавар хөрсний кодлогоогүй өгөгдөл

        }

        public void Convert2CS(DGN_CALC_FDN_BEARING_GMAT_NEEDDATA* pData)
        {
            // A null record leaves every current flag on this object unchanged.
            if (pData == null)
                return;

            // Any nonzero native value reads as true.
            dPhi = pData->dPhi != 0;           // Дотоод үрэлтийн өнцөг (T)
            dC = pData->dC != 0;           // Эвдрэл бүтэцтэй ( тууралт багатай) зэврэлдэхүүний хөрсний шүргэлцэх хүчдэл (C)
            dEs = pData->dEs != 0;           // Хөрсийг хөдөлгөхтэй холбоотой модуль
            dPoisson = pData->dPoisson != 0;           // Пуассоны харьцаа

            bFriction = pData->bFriction != 0;           // үндсийн доод талд үрэлтийн өнцөг 
            dPhir = pData->dPhir != 0;           // Цөм хайс шавар хөрсний үрэлтийн өнцөг(присын үндсэг дэвсэхдээ)
            dPI = pData->dPI != 0;           // соронзон оролтын температур 
            dAlpha = pData->dAlpha != 0;
            dAlphap = pData->dAlphap != 0;

            dLf = pData->dLf != 0;           // Үндсийн суулгалт 
            dOCR = pData->dOCR != 0;           // OCR илүү даралт 
            dKs = pData->dKs != 0;           // Хөрсний хэвтээ коэффициэнт 
            nSendDensity = pData->nSendDensity != 0;           // Хөрсний нягт 
            dQu = pData->dQu != 0;           // Шахалт бат бэх байдлын тэлэлтягах хязгаар (үндэс 2-р давхрага)
            dSd = pData->dSd != 0;           // Хөрсний хэмжигдэхүүнгүй үзүүлэлт
            dtd = pData->dtd != 0;           // Цөм хайс шавар хөрсний зузаан
            dRQD = pData->dRQD != 0;           // RQD
            dRMR = pData->dRMR != 0;           // RMR
            nRockGrade = pData->nRockGrade != 0;           // Бохийны орт.

            dBeta = pData->dBeta != 0;           // хөрсний хүчлэг үзүүлэлт
            dCp = pData->dCp != 0;           // цөм хайс шавар хөрсний үйлчилгээ icoм 
            dEu = pData->dEu != 0;           // Цөм хайс шавар хөрсний кодлогоогүй өгөгдөл
        }
    }

    //Үндсийн даралт-засагдалтын коэффициент тооцоход хэрэгтэй схэмэд заагдсан бүсийн функцийн мэдээлэл
    public partial class DGN_CALC_FDN_BEARING_FUNC_ITEM_CS
    {
        public uint nKey = 0;
        public int nType = 0;               //Бүсийн төрөл ACETYPE*
        public string strName = "";         //Бүсийн нэр
        public int FuncID = 0;              //Таних тамга

        public List<uint> arFuncKey = new List<uint>();  //Geometry key

        public DGN_CALC_FDN_BEARING_FUNC_ITEM_CS()
        {
            Initialize();
        }
    }

    //Үндсийн даралт-засагдалтын коэффициент тооцоход хэрэгтэй схэмэд заагдсан бүсийн функц
    public unsafe partial class DGN_CALC_FDN_BEARING_FUNC_ARR_CS
    {
        public DGN_CALC_FDN_BEARING_FUNC_ITEM_CS MainItem = new DGN_CALC_FDN_BEARING_FUNC_ITEM_CS();
        public List<DGN_CALC_FDN_BEARING_FUNC_ITEM_CS> arData = new List<DGN_CALC_FDN_BEARING_FUNC_ITEM_CS>();

        public DGN_CALC_FDN_BEARING_FUNC_ARR_CS()
        {
            Initialize();
        }

        public unsafe void Convert2DB(DGN_CALC_FDN_BEARING_FUNC_ARR* pData)
        {
            // MainItem is written first. After that, arData replaces whatever the native array
            // held.
            MainItem.Convert2DB(&pData->MainItem);         //Функцийн мэдээлэл
            Module1.RemoveAll(&pData->arData);      //Функцийн өгөгдөл байгаа бол чөлөөлөх    
            int i;
            // After the old entries are removed, the array is sized to exactly arData.Count, and
            // each slot is filled by that item's own Convert2DB. An empty list leaves the native
            // array empty.
            Module1.SetSize(&pData->arData, arData.Count, -1);
            for (i = 0; i < arData.Count; i++)
                arData[i].Convert2DB(Module1.GetAt(&pData->arData, i));

        }
        public unsafe void Convert2CS(DGN_CALC_FDN_BEARING_FUNC_ARR* pData)
        {
            int i;
            DGN_CALC_FDN_BEARING_FUNC_ITEM_CS item = null;
            MainItem.Convert2CS(&pData->MainItem);  //Функцийн мэдээлэл
            arData.Clear();                        //Функцийн өгөгдөл байгаа бол чөлөөлөх
            // Each native entry gets a new managed item, so no item object is shared between
            // calls.
            for (i = 0; i < Module1.GetSize(&pData->arData); i++)
            {
                item = new DGN_CALC_FDN_BEARING_FUNC_ITEM_CS();
                item.Convert2CS(Module1.ElementAt(&pData->arData, i));  //Функцийн мэдээлэл
                arData.Add(item);
            }
            // Drops the spare capacity left by growing the list one item at a time.
            arData.TrimExcess();

        }
        /// <summary>
        /// Searches arData only, not MainItem, in list order, so with duplicate keys the first
        /// match wins. ItemData receives the stored object itself, so changes to it show up in
        /// arData. When nothing matches, ItemData is left unchanged and the result is false.
        /// </summary>
        public bool GetItem(uint nKey, ref DGN_CALC_FDN_BEARING_FUNC_ITEM_CS ItemData)
        {
            for (int i = 0; i < arData.Count; i++)
            {
                if (arData[i].nKey == nKey)
                {
                    ItemData = arData[i];
                    return true;
                }
            }
            return false;
        }

    }
}
