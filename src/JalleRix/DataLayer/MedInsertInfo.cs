/*
 * Carries the metadata for one document that is inserted into or shown in the view: its global
 * number, insert mode, title, display flag, and the show, upload and download times. Every field
 * is a plain read/write property with no validation. Clone copies all seven fields into a fresh
 * instance.
 */
using System;
using MDSDBLib;
namespace JalleRix.DataLayer
{
    public class MedInsertInfo : ICloneable  
    {
        private int m_iFileNO = -1; // -1:代表一个全新的，不在文件全局索引当中的文档
        /// <summary>
        /// 文档的全局编号
        /// </summary>
        public int FileNO
        {
            get { return m_iFileNO; }
            set { m_iFileNO = value; }
        }
        /// <summary>
        /// If nothing assigns it, the insert mode stays INSERTTYPE_DOWN.
        /// </summary>
        private MedInsertType m_InsertTpye = MedInsertType.INSERTTYPE_DOWN; //--用于描述文档的插入方式。
        /// <summary>
        /// 文档的序列类型,用于描述文档的插入方式。
        /// </summary>
        public MedInsertType InsertTpye
        {
            get { return m_InsertTpye; }
            set { m_InsertTpye = value; }
        }
        private string m_szDocTitle;//--文档标题
        /// <summary>
        /// 文档标题
        /// </summary>
        public string DocTitle
        {
            get { return m_szDocTitle; }
            set { m_szDocTitle = value; }
        }
        private Boolean m_bIsDispay = true;//--标识这份文档是否显示的,true为显示
        /// <summary>
        /// 标识这份文档是否显示的,true为显示
        /// </summary>
        public bool IsDispay
        {
            get { return m_bIsDispay; }
            set { m_bIsDispay = value; }
        }
        //--文档显示的时间，每次刷新这个数据要发生改变
        private DateTime m_dtDocShowTime = SysTimeHelper.Instance.Now;
        /// <summary>
        /// 文档显示的时间，每次刷新这个数据要发生改变
        /// </summary>
        public DateTime DocShowTime
        {
            get { return m_dtDocShowTime; }
            set { m_dtDocShowTime = value; }
        }
        /// <summary>
        /// If never assigned, the upload time and the download time below keep default(DateTime),
        /// which is DateTime.MinValue.
        /// </summary>
        private DateTime m_dtUpDocTime;//--文档上传时间
        /// <summary>
        /// 文档上传时间
        /// </summary>
        public DateTime UpDocTime
        {
            get { return m_dtUpDocTime; }
            set { m_dtUpDocTime = value; }
        }
        private DateTime m_dtDownDocTime;//--文档下载时间
        /// <summary>
        /// 文档下载时间
        /// </summary>
        public DateTime DownDocTime
        {
            get { return m_dtDownDocTime; }
            set { m_dtDownDocTime = value; }
        }
        public MedInsertInfo()
        {
        }

        #region ICloneable 成员
        /// <summary>
        /// 克隆
        /// </summary>
        /// <returns></returns>
        public object Clone()
        {
            // The constructor stamps the new object with the current time, but that value is
            // overwritten below, so the clone keeps the source's show time. The title string
            // reference is shared, which is harmless because strings are immutable.
            MedInsertInfo TmpInfo = new MedInsertInfo();
            TmpInfo.FileNO = this.m_iFileNO;
            TmpInfo.InsertTpye = this.m_InsertTpye;
            TmpInfo.DocTitle = this.m_szDocTitle;
            TmpInfo.IsDispay = this.m_bIsDispay;
            TmpInfo.DocShowTime = this.m_dtDocShowTime;
            TmpInfo.m_dtUpDocTime = this.m_dtUpDocTime;
            TmpInfo.m_dtDownDocTime = this.m_dtDownDocTime;
            return TmpInfo;
        }

        #endregion
    }
}
