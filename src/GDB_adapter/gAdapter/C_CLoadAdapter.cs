/*
 * Wraps a set of native record tables through gdbcdll, keeping one native handle per table and
 * passing it, with a key where needed, to the matching native delete, existence, count or key
 * call. Every public operation other than Dispose first makes sure a connection exists. It asks
 * isLoadConnect, and only when that returns false does it try LoadConnect; if both fail, the
 * method returns false or 0 without calling the native side. Native int results become bool by
 * treating any nonzero value as true, while counts and keys are passed back as native values.
 * Dispose(true) calls Destroy and then suppresses finalization.
 */
namespace gdbAdapter
{
    using System;
    
    public partial class CLoadAdapter : IDisposable
    {
        /// <summary>
        /// Native handle for the Lset table, passed as the first argument to the Lset delete,
        /// delete-all, used-check and key calls; it starts null.
        /// </summary>
        private unsafe CClassLset* m_pLsetC = null;
        /// <summary>
        /// Pnld handle passed by DelPnld, and below it the Pres handle passed by DelPres; both
        /// start null.
        /// </summary>
        private unsafe CClassPnld* m_pPnldC = null;
        private unsafe CClassPres* m_pPresC = null;

        /// <summary>
        /// Handles from here to m_pTpgrC each serve the single-key delete method of the same table
        /// name, passed unchanged with the key; like every handle in this class they start null.
        /// </summary>
        private unsafe CClassFprs* m_pFprsC = null;
        private unsafe CClassSelf* m_pSelfC = null;
        private unsafe CClassLbld* m_pLbldC = null;
        private unsafe CClassPdis* m_pPdisC = null;
        private unsafe CClassPrst* m_pPrstC = null;
        private unsafe CClassInst* m_pInstC = null;
        private unsafe CClassNdtp* m_pNdtpC = null;
        private unsafe CClassEltp* m_pEltpC = null;
        private unsafe CClassTpgr* m_pTpgrC = null;
        
        /// <summary>
        /// Handles for the Seis, Cvld, Csld, Nmas, Lins, FNdfl and FSffl delete methods, each
        /// passed to its native delete call together with the key.
        /// </summary>
        private unsafe CClassSeis* m_pSeisC = null;
        private unsafe CClassCvld* m_pCvldC = null;
        private unsafe CClassCsld* m_pCsldC = null;
        private unsafe CClassNmas* m_pNmasC = null;        
        private unsafe CClassRfoc* m_pRfocC = null;
        private unsafe CClassLins* m_pLinsC = null;
        private unsafe CClassFNdfl* m_pFNdflC = null;
        private unsafe CClassFSffl* m_pFSfflC = null;
    
        /// <summary>
        /// Handle shared by the SeismL delete, delete-all, existence and count calls.
        /// </summary>
        private unsafe CClassSeismL* m_pSeismLC = null;

        /// <summary>
        /// Handle for the Sold delete, existence and count calls.
        /// </summary>
        private unsafe CClassSold* m_pSoldC = null;
        /// <summary>
        /// Handle for the Slod delete, existence and new-key calls.
        /// </summary>
        private unsafe CClassSlod* m_pSlodC = null;
        
        /// <summary>
        /// Connection flag, false when the adapter is created.
        /// </summary>
        private bool m_bLoadConnected = false;

        public unsafe bool DelLset(uint key)
        {
            // Short-circuit order matters: LoadConnect runs only when isLoadConnect reports no
            // connection, so an adapter that is already connected does not reconnect. If both
            // return false, the call fails with false before m_pLsetC is used.
            if (!isLoadConnect() && !LoadConnect())
                return false;
            else
            {
                // The native delete reports success as any nonzero int, so 1 and -1 both give true
                // and only 0 gives false.
                if (gdbcdll.com_gdbAdapterTool_CLOAD_DEL_LSET(m_pLsetC, key) != 0)
                {
                    return true;
                }
                return false;
            }
        }

        public unsafe bool DelAllLset()
        {
            if (!isLoadConnect() && !LoadConnect())
                return false;
            else
            {
                // Removes every Lset entry through the handle alone, with no key; a nonzero native
                // result means success.
                if (gdbcdll.com_gdbAdapterTool_CLOAD_DEL_ALL_LSET(m_pLsetC) != 0)
                {
                    return true;
                }
                return false;
            }

        }

        /// <summary>
        /// There is no else block, but the flow matches the delete methods. False comes back both
        /// when the connection cannot be made and when the native check returns 0, so a false
        /// result does not tell the caller which happened.
        /// </summary>
        public unsafe bool isUsedLset(uint key)
        {
            if (!isLoadConnect() && !LoadConnect())
                return false;
            if (gdbcdll.com_gdbAdapterTool_CLOAD_IS_USED_LSET(m_pLsetC, key) != 0)
                return true;
            return false;
        }

        /// <summary>
        /// Returns 0 when no connection can be made, so a 0 result means either that case or a
        /// native result of 0.
        /// </summary>
        public unsafe uint GetNewLsetKey()
        {
            if (!isLoadConnect() && !LoadConnect())
                return 0;
            // The native int is cast to uint in the default unchecked context, so a negative
            // result wraps; for example -1 becomes 4294967295.
            return (uint)gdbcdll.com_gdbAdapterTool_CLOAD_GET_NEW_LSET_KEY(m_pLsetC);
        }

        public unsafe uint GetLargeLsetKey()
        {
            if (!isLoadConnect() && !LoadConnect())
                return 0;
            // Same connection check and conversion as GetNewLsetKey, through the separate
            // large-key native call on the same handle.
            return (uint)gdbcdll.com_gdbAdapterTool_CLOAD_GET_LARGE_LSET_KEY(m_pLsetC);
        }

        /// <summary>
        /// This pattern is shared by the single-key delete methods below: connect if needed, pass
        /// the table's handle and the key unchanged, and map a nonzero native result to true.
        /// </summary>
        public unsafe bool DelPnld(uint key)
        {
            if (!isLoadConnect() && !LoadConnect())
                return false;
            else
            {
                if (gdbcdll.com_gdbAdapterTool_CLOAD_DEL_PNLD(m_pPnldC, key) != 0)
                {
                    return true;
                }
                return false;
            }
        }

        public unsafe bool DelPres(uint key)
        {
            if (!isLoadConnect() && !LoadConnect())
                return false;
            else
            {
                if (gdbcdll.com_gdbAdapterTool_CLOAD_DEL_PRES(m_pPresC, key) != 0)
                {
                    return true;
                }
                return false;
            }
        }

        public unsafe bool DelSelf(uint key)
        {
            if (!isLoadConnect() && !LoadConnect())
                return false;
            else
            {
                if (gdbcdll.com_gdbAdapterTool_CLOAD_DEL_SELF(m_pSelfC, key) != 0)
                {
                    return true;
                }
                return false;
            }
        }

        public unsafe bool DelLbld(uint key)
        {
            if (!isLoadConnect() && !LoadConnect())
                return false;
            else
            {
                if (gdbcdll.com_gdbAdapterTool_CLOAD_DEL_LBLD(m_pLbldC, key) != 0)
                {
                    return true;
                }
                return false;
            }
        }

        public unsafe bool DelPdis(uint key)
        {
            if (!isLoadConnect() && !LoadConnect())
                return false;
            else
            {
                if (gdbcdll.com_gdbAdapterTool_CLOAD_DEL_PDIS(m_pPdisC, key) != 0)
                {
                    return true;
                }
                return false;
            }
        }

        public unsafe bool DelPrst(uint key)
        {
            if (!isLoadConnect() && !LoadConnect())
                return false;
            else
            {
                if (gdbcdll.com_gdbAdapterTool_CLOAD_DEL_PRST(m_pPrstC, key) != 0)
                {
                    return true;
                }
                return false;
            }
        }

        public unsafe bool DelInst(uint key)
        {
            if (!isLoadConnect() && !LoadConnect())
                return false;
            else
            {
                if (gdbcdll.com_gdbAdapterTool_CLOAD_DEL_INST(m_pInstC, key) != 0)
                {
                    return true;
                }
                return false;
            }
        }

        public unsafe bool DelNdtp(uint key)
        {
            if (!isLoadConnect() && !LoadConnect())
                return false;
            else
            {
                if (gdbcdll.com_gdbAdapterTool_CLOAD_DEL_NDTP(m_pNdtpC, key) != 0)
                {
                    return true;
                }
                return false;
            }
        }

        public unsafe bool DelEltp(uint key)
        {
            if (!isLoadConnect() && !LoadConnect())
                return false;
            else
            {
                if (gdbcdll.com_gdbAdapterTool_CLOAD_DEL_ELTP(m_pEltpC, key) != 0)
                {
                    return true;
                }
                return false;
            }
        }

        public unsafe bool DelTpgr(uint key)
        {
            if (!isLoadConnect() && !LoadConnect())
                return false;
            else
            {
                if (gdbcdll.com_gdbAdapterTool_CLOAD_DEL_TPGR(m_pTpgrC, key) != 0)
                {
                    return true;
                }
                return false;
            }
        }

        public unsafe bool DelSeismL(uint key)
        {
            if (!isLoadConnect() && !LoadConnect())
                return false;
            else
            {
                if (gdbcdll.com_gdbAdapterTool_CLOAD_DEL_SEISML(m_pSeismLC, key) != 0)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Clears all SeismL entries through m_pSeismLC with no key; false covers both a failed
        /// connection and a native result of 0.
        /// </summary>
        public unsafe bool DelAllSeismL()
        {
            if (!isLoadConnect() && !LoadConnect())
                return false;
            else
            {
                if (gdbcdll.com_gdbAdapterTool_CLOAD_DEL_ALL_SEISML(m_pSeismLC) != 0)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Existence check on m_pSeismLC that is true only when connected and when the native call
        /// returns nonzero for the key.
        /// </summary>
        public unsafe bool isExistSeismL(uint key)
        {
            if (!isLoadConnect() && !LoadConnect())
                return false;
            else
            {
                if (gdbcdll.com_gdbAdapterTool_CLOAD_EXIST_SEISML(m_pSeismLC, key) != 0)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// The count is returned as the native int with no conversion; 0 is also returned when no
        /// connection can be made.
        /// </summary>
        public unsafe int GetSeismLCount()
        {
            if (!isLoadConnect() && !LoadConnect())
                return 0;
            return gdbcdll.com_gdbAdapterTool_CLOAD_GET_SEISML_NUMBER(m_pSeismLC);
        }

        public unsafe bool DelSeis(uint key)
        {
            if (!isLoadConnect() && !LoadConnect())
                return false;
            else
            {
                if (gdbcdll.com_gdbAdapterTool_CLOAD_DEL_SEIS(m_pSeisC, key) != 0)
                {
                    return true;
                }
                return false;
            }
        }

        public unsafe bool DelCvld(uint key)
        {
            if (!isLoadConnect() && !LoadConnect())
                return false;
            else
            {
                if (gdbcdll.com_gdbAdapterTool_CLOAD_DEL_CVLD(m_pCvldC, key) != 0)
                {
                    return true;
                }
                return false;
            }
        }

        public unsafe bool DelCsld(uint key)
        {
            if (!isLoadConnect() && !LoadConnect())
                return false;
            else
            {
                if (gdbcdll.com_gdbAdapterTool_CLOAD_DEL_CSLD(m_pCsldC, key) != 0)
                {
                    return true;
                }
                return false;
            }
        }

        public unsafe bool DelNmas(uint key)
        {
            if (!isLoadConnect() && !LoadConnect())
                return false;
            else
            {
                if (gdbcdll.com_gdbAdapterTool_CLOAD_DEL_NMAS(m_pNmasC, key) != 0)
                {
                    return true;
                }
                return false;
            }
        }

        public unsafe bool DelFprs(uint key)
        {
            if (!isLoadConnect() && !LoadConnect())
                return false;
            else
            {
                if (gdbcdll.com_gdbAdapterTool_CLOAD_DEL_FPRS(m_pFprsC, key) != 0)
                {
                    return true;
                }
                return false;
            }
        }

        public unsafe bool DelLins(uint key)
        {
            if (!isLoadConnect() && !LoadConnect())
                return false;
            else
            {
                if (gdbcdll.com_gdbAdapterTool_CLOAD_DEL_LINS(m_pLinsC, key) != 0)
                {
                    return true;
                }
                return false;
            }
        }

        public unsafe bool DelFNdfl(uint key)
        {
            if (!isLoadConnect() && !LoadConnect())
                return false;
            else
            {
                if (gdbcdll.com_gdbAdapterTool_CLOAD_DEL_FNDFL(m_pFNdflC, key) != 0)
                {
                    return true;
                }
                return false;
            }
        }

        public unsafe bool DelFSffl(uint key)
        {
            if (!isLoadConnect() && !LoadConnect())
                return false;
            else
            {
                if (gdbcdll.com_gdbAdapterTool_CLOAD_DEL_FSFFL(m_pFSfflC, key) != 0)
                {
                    return true;
                }
                return false;
            }
        }


        /// <summary>
        /// Start of the Sold and Slod groups, each with its own handle; deletes follow the same
        /// nonzero-is-true rule.
        /// </summary>
        public unsafe bool DelSold(uint key)
        {
            if (!isLoadConnect() && !LoadConnect())
                return false;
            else
            {
                if (gdbcdll.com_gdbAdapterTool_CLOAD_DEL_SOLD(m_pSoldC, key) != 0)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Existence check on m_pSoldC that maps a nonzero native result to true and gives false
        /// when it cannot connect.
        /// </summary>
        public unsafe bool isExistSold(uint key)
        {
            if (!isLoadConnect() && !LoadConnect())
                return false;
            else
            {
                if (gdbcdll.com_gdbAdapterTool_CLOAD_EXIST_SOLD(m_pSoldC, key) != 0)
                {
                    return true;
                }
                return false;
            }
        }

        public unsafe int GetSoldCount()
        {
            if (!isLoadConnect() && !LoadConnect())
                return 0;
            // The native count is passed through unchanged.
            return gdbcdll.com_gdbAdapterTool_CLOAD_GET_SOLD_NUMBER(m_pSoldC);
        }

        public unsafe bool DelSlod(uint key)
        {
            if (!isLoadConnect() && !LoadConnect())
                return false;
            else
            {
                if (gdbcdll.com_gdbAdapterTool_CLOAD_DEL_SLOD(m_pSlodC, key) != 0)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Same connection check and unchecked int-to-uint conversion as GetNewLsetKey, but on the
        /// Slod handle, so Lset and Slod keys come from separate native calls.
        /// </summary>
        public unsafe uint GetNewSlodKey()
        {
            if (!isLoadConnect() && !LoadConnect())
                return 0;
            return (uint)gdbcdll.com_gdbAdapterTool_CLOAD_GET_NEW_SLOD_KEY(m_pSlodC);
        }

        public unsafe bool isExistSlod(uint key)
        {
            if (!isLoadConnect() && !LoadConnect())
                return false;
            else
            {
                if (gdbcdll.com_gdbAdapterTool_CLOAD_EXIST_SLOD(m_pSlodC, key) != 0)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Destroy runs only when b is true, as it is from Dispose(); with false nothing is done
        /// here.
        /// </summary>
        protected virtual void Dispose(bool b)
        {
            if(b)
            {
                Destroy();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // Tells the garbage collector not to run a finalizer for this object after the
            // explicit dispose.
            GC.SuppressFinalize(this);
        }
    }
}
