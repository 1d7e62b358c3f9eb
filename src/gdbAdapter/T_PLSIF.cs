using System;
using System.Text;

namespace gdbAdapter
{
    /// <summary>
    /// Analysis-case record holding a name, types, a set value and its use flag.
    /// </summary>
    public class T_PLSIF_CS
    {
        /// <summary>
        /// T_POSIF 编号
        /// </summary>
        public uint POsifK;
        /// <summary>
        /// 名字
        /// </summary>
        public String strName;
        /// <summary>
        /// 解析类型 [STATIC | DYNAMIC]
        /// </summary>
        public uint nAnalType;
        /// <summary>
        /// 辅助分析类型 [PZERO_LOAD|TRACT_CON|NORMA_IN_HTST|SHAER_IN_HTST]
        /// </summary>
        public uint nSubAnalType;
        /// <summary>
        /// 设定值
        /// </summary>
        public double dSetValue;
        /// <summary>
        /// 设定值 사용 유무 [FALSE|TRUE] (논리형)
        /// </summary>
        public int bUseSetValue;
        /// <summary>
        /// OrgTitle string 의 길이
        /// </summary>
        public uint nOrgTitleLength;
        /// <summary>
        /// StageStepArray 편호 (유효번호)
        /// </summary>
        public uint nStagStepK;

        public T_PLSIF_CS()
        {
            Initialize();
        }
        public void Initialize()
        {
            POsifK = 0;
            strName = "";
            nAnalType = 0;
            nSubAnalType = 0;
            dSetValue = 0.0;
            bUseSetValue = 0;
            nOrgTitleLength = 0;
            nStagStepK = 0;
        }
        public unsafe void Convert2CS(T_PLSIF_D* pData)
        {
            POsifK = (uint)(*(int*)pData);
            // The name's string object starts at byte 4, right after POsifK.
            strName = Module1.ToManagedString((Module1.GetString((ATL.CStringT*)((byte*)pData + 4))));
            nAnalType = (uint)(*(int*)((byte*)pData + 8));
            nSubAnalType = (uint)(*(int*)((byte*)pData + 12));
            dSetValue = *(double*)((byte*)pData + 16);
            // These two are read out of memory order: offset 24 holds the flag and offset 28 the
            // length.
            nOrgTitleLength = (uint)(*(int*)((byte*)pData + 28));
            // Kept as the raw int, so a native 2 stays 2 rather than collapsing to 1.
            bUseSetValue = *(int*)((byte*)pData + 24);
            nStagStepK = (uint)(*(int*)((byte*)pData + 32));
        }
    }
}
