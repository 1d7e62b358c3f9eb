/*
 * Exposes a native lock and licence layer through gdbcdll, where most methods call one native
 * function and either return its int result unchanged or return nothing. GetLockInfo is the one
 * method that reads a native structure, copying values at fixed byte offsets into the shared
 * m_LockInfo object. T_GTS2D_LOCK_INFO is the managed shape of that data. Dispose(true) calls
 * Destroy, whose body is empty.
 */
namespace gdbAdapter
{
    using System;
    
    /// <summary>
    /// Managed copy of the native lock record; GetLockInfo fills every field from a 4-byte slot of
    /// that record.
    /// </summary>
    public class T_GTS2D_LOCK_INFO
    {
        public uint nProductID;
        public uint nModuleID;
        public uint nAnalysisID;
        public uint nOption;
        public uint nOption2;
        public uint nOption3;
        public uint nOption4;
        public uint nNationalCode;
        /// <summary>
        /// Kept as int, not bool: the native slot at offset 32 is copied as is, so any nonzero
        /// value is passed on unchanged.
        /// </summary>
        public int bTimeLock;
        public uint nRemainDays;
    }

    public class LockAdapter : IDisposable
    {
        /// <summary>
        /// Single instance that GetLockInfo overwrites and returns, so every caller holds the same
        /// object and sees the values from the latest call.
        /// </summary>
        protected readonly T_GTS2D_LOCK_INFO m_LockInfo;

        private void Destroy()
        {
        }

        /// <summary>
        /// Passes the native program id through unchanged; this getter and the similar getters
        /// below add no checks or caching.
        /// </summary>
        public virtual int GetProgramID()
        {
            int num2 = gdbcdll.com_gdbAdapterTool_CLOCK_GET_PROG_ID();
            return num2;
        }

        public virtual int GetLanguageID()
        {
            int num2 = gdbcdll.com_gdbAdapterTool_CLOCK_GET_DESIGN_LANG_ID();
            return num2;
        }

        public virtual int GetProgramVersion()
        {
            int num2 = gdbcdll.com_gdbAdapterTool_CLOCK_GET_PROG_VER();
            return num2;
        }

        public virtual int GetLockCheckVersion()
        {
            int num2 = gdbcdll.com_gdbAdapterTool_CLOCK_GET_LOCK_CHK_VER();
            return num2;
        }

        public virtual int GetReleaseNumber()
        {
            int num2 = gdbcdll.com_gdbAdapterTool_CLOCK_GET_MIT_RELEASE_NO();
            return num2;
        }

        /// <summary>
        /// Reads the native record by raw offsets rather than as a marshalled struct. Each field is
        /// a 4-byte int at 0, 4, 8 and so on up to 32, then nRemainDays comes from 40, leaving
        /// offset 36 unread.
        /// </summary>
        public virtual unsafe T_GTS2D_LOCK_INFO GetLockInfo()
        {
            gdbcdll.T_MITLOCK_INFO* pLockInfo = null;
            
            pLockInfo = gdbcdll.com_gdbAdapterTool_CLOCK_GET_MIT_LOCK_INFO();

            // A null native pointer returns null and leaves m_LockInfo holding whatever the
            // previous call put there.
            if (pLockInfo != null)
            {
                // Values are read as int and cast to uint, so a negative slot wraps; for example
                // -1 becomes 4294967295.
                m_LockInfo.nProductID = (uint)(*(int*)((byte*)pLockInfo + 0)); 
                m_LockInfo.nModuleID = (uint)(*(int*)((byte*)pLockInfo + 4));
                m_LockInfo.nAnalysisID = (uint)(*(int*)((byte*)pLockInfo + 8));
                m_LockInfo.nOption = (uint)(*(int*)((byte*)pLockInfo + 12));
                m_LockInfo.nOption2 = (uint)(*(int*)((byte*)pLockInfo + 16));
                m_LockInfo.nOption3 = (uint)(*(int*)((byte*)pLockInfo + 20));
                m_LockInfo.nOption4 = (uint)(*(int*)((byte*)pLockInfo + 24));
                m_LockInfo.nNationalCode = (uint)(*(int*)((byte*)pLockInfo + 28));
                m_LockInfo.bTimeLock = *(int*)((byte*)pLockInfo + 32);
                m_LockInfo.nRemainDays = (uint)(*(int*)((byte*)pLockInfo + 40));
                return m_LockInfo;
            }
            return null;
            
        }

        public virtual void OnLockDisconnected()
        {
            gdbcdll.com_gdbAdapterTool_CLOCK_LOCK_DISCONNECTED();
        }

        public virtual void OnConnectLicenseURL()
        {
            gdbcdll.com_gdbAdapterTool_CLOCK_CONN_LCS_URL();
        }

        public virtual void OnConnectLicenseFindURL()
        {
            gdbcdll.com_gdbAdapterTool_CLOCK_CONN_LCS_FIND_URL();
        }

        public virtual void OnExceptionMessage(int nLanguage)
        {
            gdbcdll.com_gdbAdapterTool_CLOCK_EXCEPTION_MESSAGE(nLanguage);
        }

        /// <summary>
        /// Makes no native call and always returns false.
        /// </summary>
        public bool IsTrialVer()
        {
            bool num2 = false;
            return num2;
        }

        public void Check()
        {
            gdbcdll.com_gdbAdapterTool_CLOCK_CHK();
        }


        /// <summary>
        /// Turns the native int into bool, with any nonzero value giving true; num2 and num only
        /// carry the value.
        /// </summary>
        public bool CheckTrialDays()
        {
            bool num2;
            if (gdbcdll.com_gdbAdapterTool_CLOCK_CHK_TRIAL_DAYS() != 0)
            {
                
                num2 = true;
            }
            else
            {
                num2 = false;
            }
            bool num = num2;
            return num;
        }

        /// <summary>
        /// Unlike CheckTrialDays, this method and the ones below return the native int without
        /// converting it to bool, so callers receive the raw value.
        /// </summary>
        public int RegisterLockInfo()
        {
            int num2 = gdbcdll.com_gdbAdapterTool_CLOCK_REG_LOCK_INFO();
            return num2;
        }

        public int CheckSuccess()
        {
            int num2 = gdbcdll.com_gdbAdapterTool_CLOCK_CHK_PROG_SUCS();
            return num2;
        }

        public void Release()
        {
            gdbcdll.com_gdbAdapterTool_CLOCK_REL();
        }

        public int ExistRunningProcess()
        {
            int num2 = gdbcdll.com_gdbAdapterTool_CLOCK_EXIST_RUN_PROS();
            return num2;
        }

        public int GetDocPoint()
        {
            int num2 = gdbcdll.com_gdbAdapterTool_CLOCK_GET_DOC_POINT();
            return num2;
        }

        public int ReleaseLicenseForceWithException()
        {
            int num2 = gdbcdll.com_gdbAdapterTool_CLOCK_REL_LCS_FROCE_WITH_EXCEP();
            return num2;
        }

        public int UpgradeHWKey()
        {
            int num2 = gdbcdll.com_gdbAdapterTool_CLOCK_UPGD_HW_KEY();
            return num2;
        }

        /// <summary>
        /// The lock-type queries return the raw native int rather than bool; the five type checks
        /// and the two web-lock role checks each call their own native function.
        /// </summary>
        public int IsWebLockType()
        {
            int num2 = gdbcdll.com_gdbAdapterTool_CLOCK_IS_WEB_LOCK_TYPE();
            return num2;
        }

        public int IsSoftLockType()
        {
            int num2 = gdbcdll.com_gdbAdapterTool_CLOCK_IS_SOFT_LOCK_TYPE();
            return num2;
        }

        public int IsHardLockType()
        {
            int num2 = gdbcdll.com_gdbAdapterTool_CLOCK_IS_HARD_LOCK_TYPE();
            return num2;
        }

        public int IsFlexLockType()
        {
            int num2 = gdbcdll.com_gdbAdapterTool_CLOCK_IS_FLEX_LOCK_TYPE();
            return num2;
        }

        public int IsPeriodLockType()
        {
            int num2 = gdbcdll.com_gdbAdapterTool_CLOCK_IS_PERIOD_LOCK_TYPE();
            return num2;
        }

        public int IsWebLockServerType()
        {
            int num2 = gdbcdll.com_gdbAdapterTool_CLOCK_IS_WEB_LOCK_SVR_TYPE();
            return num2;
        }

        public int IsWebLockClientType()
        {
            int num2 = gdbcdll.com_gdbAdapterTool_CLOCK_IS_WEB_LOCK_CLI_TYPE();
            return num2;
        }

        public int GetLockMessageNumber()
        {
            int num2 = gdbcdll.com_gdbAdapterTool_CLOCK_GET_LOCK_MSG_NUM();
            return num2;
        }

        public int CheckServiceModule()
        {
            int num2 = gdbcdll.com_gdbAdapterTool_CLOCK_CHK_SVC_MODULE();
            return num2;
        }

        /// <summary>
        /// Destroy runs only when b is true, and its body is empty, so disposing calls neither
        /// Release nor any native function.
        /// </summary>
        protected virtual void Dispose(bool b)
        {
            if (b)
            {
                Destroy();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
