/*
 * Holds the native document, class and controller pointers that CPostAdapter works through, and
 * implements IDisposable so that disposal runs laz.
 */
using System;
using System.Runtime.InteropServices;

namespace gdbAdapter
{
    public partial class CPostAdapter : System.IDisposable
    {
        #region releasecode
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        private unsafe CDBDoc *m_pDoc;

        private unsafe CClassNode *m_pNodeC;

        private unsafe CClassElem *m_pElemC;

        private unsafe CClassMesh *m_pMeshC;

        private unsafe CClassAcas *m_pAcasC;

        private unsafe CClassActl *m_pActlC;

        private unsafe CClassStag *m_pStagC;

        private unsafe CClassStgm *m_pStgmC;

        private unsafe CClassThrd *m_pThrdC;

        private bool m_bConnected;

        private unsafe CPostCtrlUPF *m_pPostCtrl;

        private unsafe CPostAttrCtrl *m_pPostAttrCtrl;

        private unsafe IUMDInterfaceImpl *m_pUMDInterface;


        /// <summary>
        /// Only an explicit Dispose call (b1 true) runs laz; with false nothing happens. The public
        /// Dispose suppresses finalization after this call.
        /// </summary>
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool b1)
        {
            if (b1)
            {
                laz();
            }
        }

        #endregion
    }
}
