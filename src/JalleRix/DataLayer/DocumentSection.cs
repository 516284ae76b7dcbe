/*
 * Holds a document section's ID, name and text, and can copy itself through ICloneable.
 */
using System;

namespace JalleRix.DataLayer
{
	public class DocumentSection : ICloneable
	{
		private string m_szID;
		private string m_szName;
		private string m_szText;

		public string ID
		{
			get{ return(m_szID); }
			set{ m_szID = value; }
		}

		public string Name
		{
			get{ return(m_szName); }
			set{ m_szName = value; }
		}

		public string Text
		{
			get{ return(m_szText); }
			set{ m_szText = value; }
		}

		public DocumentSection()
		{
		}

		/// <summary>
		/// Text is left null until it is set.
		/// </summary>
		public DocumentSection(string szSectionID, string szSectionName)
		{
			m_szID = szSectionID;
			m_szName = szSectionName;
		}

		/// <summary>
		/// Copies all three values into a new instance, so setting properties on the copy leaves
		/// this section unchanged.
		/// </summary>
		public object Clone()
		{
			DocumentSection sectionClone = new DocumentSection();
			sectionClone.ID = m_szID;
			sectionClone.Name = m_szName;
			sectionClone.Text = m_szText;

			return(sectionClone);
		}
	}
}
