/*
 * Holds one document section as three strings: an identifier, a name and a text, each read and
 * written through a property. Clone gives an independent copy, so assigning the copy's properties
 * later leaves the original unchanged.
 */
using System;

namespace JalleRix.DataLayer
{
    /// <summary>
    /// Часть документа.
    /// </summary>
    public class DocumentSectionInfo : ICloneable
    {
        // Идентификатор.
        private string m_szID;
        // Имя.
        private string m_szName;
        // Текст.
        private string m_szText;
        /// <summary>
        /// Идентификатор.
        /// </summary>
        public string ID
        {
            get { return m_szID; }
            set { m_szID = value; }
        }
        /// <summary>
        /// Имя.
        /// </summary>
        public string Name
        {
            get { return m_szName; }
            set { m_szName = value; }
        }
        /// <summary>
        /// Текст.
        /// </summary>
        public string Text
        {
            get { return m_szText; }
            set { m_szText = value; }
        }
        /// <summary>
        /// Конструктор без параметров.
        /// </summary>
        public DocumentSectionInfo()
        {
        }
        /// <summary>
        /// Конструктор.
        /// </summary>
        /// <param name="szSectionID">Идентификатор секции.</param>
        /// <param name="szSectionName">Имя.</param>
        public DocumentSectionInfo(string szSectionID,
            string szSectionName)
        {
            // Only the identifier and name are set here, so Text stays null until it is assigned.
            m_szID = szSectionID;
            m_szName = szSectionName;
        }
        public object Clone()
        {
            // Fields are copied one by one through the setters, so any field added to the class
            // must also be copied here or clones will lose its value.
            DocumentSectionInfo infoDS = new DocumentSectionInfo();

            infoDS.ID = this.m_szID;
            infoDS.Name = this.m_szName;
            infoDS.Text = this.m_szText;

            return infoDS;
        }
    }
}
