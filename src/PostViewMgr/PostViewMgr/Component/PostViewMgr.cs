/*
 * A designer component whose only state is a Container. Both constructors build that Container
 * through InitializeComponent, and the overload that takes a container also registers this
 * component with it. Explicit disposal disposes the Container before the base cleanup.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace FendeLio
{
	/// <summary>
	/// PostViewMgr에 대한 요약 설명입니다.
	/// </summary>
	public class PostViewMgr : System.ComponentModel.Component
	{
        /// <summary>
		/// 필수 디자이너 변수입니다.
		/// </summary>
		private System.ComponentModel.Container components;

		/// <summary>
		/// container.Add runs before InitializeComponent. A null container throws at that point, so
		/// b stays false and the finally block disposes this instance before the exception
		/// propagates.
		/// </summary>
		public PostViewMgr(System.ComponentModel.IContainer container)
		{
            bool b = false;

            try
            {
                container.Add(this);
                InitializeComponent();
                b = true;
            }
            finally
            {
                if (!b)
                {
                    // The constructor failed after allocating memory
                    Dispose(true);
                }
            }
		}

		public PostViewMgr()
		{
            bool b = false;

            try
            {
                InitializeComponent();
                b = true;
            }
            finally
            {
                if (!b)
                {
                    // The constructor failed after allocating memory
                    Dispose(true);
                }
            }
		}

        /// <summary>
        /// components is null if InitializeComponent never ran, which is why the null check is
        /// needed.
        /// </summary>
        private void ReleaseComponents()
        {
            if (components != null)
            {
                components.Dispose();
            }
        }


		#region Component Designer generated code
		/// <summary> 
		/// 디자이너 지원에 필요한 메서드입니다.
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}
		#endregion

        /// <summary>
        /// Finalization skips ReleaseComponents and goes directly to base.Dispose(false).
        /// </summary>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool bDisposing)
        {
            if (bDisposing)
            {
                try
                {
                    ReleaseComponents();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }
   }
}
