// Stand-in for MDSDBLib, the outside library of the medical document editor that
// src/JalleRix/DataLayer/MedInsertInfo.cs uses; it is not in this repository. It holds only the
// members the file calls: the document insertion mode and the system clock.
using System;

namespace MDSDBLib
{
    /// <summary>
    /// How a document is inserted into the open editor.
    /// </summary>
    public enum MedInsertType
    {
        /// <summary>
        /// Below the documents already shown.
        /// </summary>
        INSERTTYPE_DOWN
    }

    /// <summary>
    /// The system clock, as one shared instance.
    /// </summary>
    public sealed class SysTimeHelper
    {
        private static readonly SysTimeHelper m_Instance = new SysTimeHelper();

        private SysTimeHelper()
        {
        }

        public static SysTimeHelper Instance
        {
            get { return m_Instance; }
        }

        /// <summary>
        /// The local time of this machine.
        /// </summary>
        public DateTime Now
        {
            get { return DateTime.Now; }
        }
    }
}
