/*
 * Holds a position inside the displayed content as five integer indexes: the top-level element's
 * slot among all displayed rows, the cell within a data line, the text line among all text lines,
 * the field among all data fields, and a character offset within a text line. Every index starts
 * at -1, which marks it as not set. The setters store any value without range checks. Clone gives
 * an independent copy, so a saved position does not move when the original is edited.
 */
using System;

namespace JalleRix.DataLayer
{
    /// <summary>
    /// 位置信息类
    /// </summary>
    public class ElemIndexInfo : ICloneable 
    {
        //--ElementLineIndex：一级元素在所有当前显示行的序号位置，e.g. 等于4的时候，要么是数据单元，要么是文本行
        private int m_iElementLineIndex = -1;
        /// <summary>
        /// 一级元素在所有当前显示行的序号位置，e.g. 等于4的时候，要么是数据单元，要么是文本行
        /// </summary>
        public int ElementLineIndex
        {
            get { return m_iElementLineIndex; }
            set { m_iElementLineIndex = value; }
        }

        //--CellIndex：当前的一级元素如果是数据单元，dataline当中数据单元的序号，e.g. 数据单元的序号是3
        private int m_iCellIndex = -1;
        /// <summary>
        /// 当前的一级元素如果是数据单元，dataline当中数据单元的序号，e.g. 数据单元的序号是3
        /// </summary>
        public int CellIndex
        {
            get { return m_iCellIndex; }
            set { m_iCellIndex = value; }
        }

        //--LineIndex：文本行在所有文本行当中的序号。e.g., 3
        private int m_iLineIndex = -1;        
        /// <summary>
        /// 文本行在所有文本行当中的序号。e.g., 3 
        /// </summary>
        public int LineIndex
        {
            get { return m_iLineIndex; }
            set { m_iLineIndex = value; }
        }

        //--FieldElemIndex：此元素在所有的数据域当中的序号。e.g., 1
        private int m_iFieldElemIndex=-1;
        /// <summary>
        /// 此元素在所有的数据域当中的序号。e.g., 1 
        /// </summary>
        public int FieldElemIndex
        {
            get { return m_iFieldElemIndex; }
            set { m_iFieldElemIndex = value; }
        }

        //--CharPos：在文本行的元素当中的位置（如果是文本行）e.g., 100
        private int m_iCharPos=-1;
        /// <summary>
        /// 在文本行的元素当中的位置（如果是文本行） e.g., 100
        /// </summary>
        public int CharPos
        {
            get { return m_iCharPos; }
            set { m_iCharPos = value; }
        }
        #region ICloneable 成员
        /// <summary>
        /// 克隆
        /// </summary>
        /// <returns>ElemIndexInfo实例</returns>
        public object Clone()
        {
            // The new instance starts with all five indexes at -1, and each one is then
            // overwritten from the source's backing fields, so the copy matches exactly. Since the
            // fields are ints, later edits to either object do not reach the other.
            ElemIndexInfo TmpInfo = new ElemIndexInfo();
            TmpInfo.ElementLineIndex = this.m_iElementLineIndex;
            TmpInfo.CellIndex = this.m_iCellIndex;
            TmpInfo.FieldElemIndex = this.m_iFieldElemIndex;
            TmpInfo.LineIndex = this.m_iLineIndex;
            TmpInfo.CharPos = this.m_iCharPos;
            return TmpInfo;
        }

        #endregion
    }
}
