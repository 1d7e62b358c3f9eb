/*
 * Pairs a start vertex and an end vertex for one native RadiusTableD entry, converting both ways
 * through T_VTEX_CS.
 */
namespace gdbAdapter
{
    public partial class T_FSCR_SUB_CS
    {
        public T_VTEX_CS StartPoint;	//	始点
        public T_VTEX_CS EndPoint;	//	終点

        // コンストラクタ
        public T_FSCR_SUB_CS()
        {
            StartPoint = new T_VTEX_CS();
            EndPoint = new T_VTEX_CS();
            Initialize();
        }

        /// <summary>
        /// pData itself is cast to T_VTEX_D*, so the start point uses the leading bytes of the
        /// RadiusTableD record while the end point uses its EndPoint member. The constructor
        /// creates both vertex objects, so they are not null here.
        /// </summary>
        unsafe public void Convert2DB(RadiusTableD *pData)
        { 
            StartPoint.Convert2DB((T_VTEX_D*)pData);
            EndPoint.Convert2DB((T_VTEX_D*) & (pData->EndPoint));
        }

        unsafe public void Convert2CS(RadiusTableD* pData)
        {
            StartPoint.Convert2CS((T_VTEX_D*)pData);
            EndPoint.Convert2CS((T_VTEX_D*) & (pData-> EndPoint));
        }

    }
}
