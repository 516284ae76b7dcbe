/*
 * Holds the readings of a plate of wells as string DataTables, with one DataSet per label and one
 * or more tables per DataSet, and converts them to and from four-dimensional arrays indexed
 * [column, row, table, label]. Readings arrive well by well through SetDataTable, which turns a
 * column-major position into a cell. Using the Overlay and Standards tables of mainPara, it also
 * keeps running means for standards, blanks, calibrators and controls. The report methods walk the
 * same Overlay names to fill caller-supplied result tables, computing replicate means and CVs with
 * Sdev and CV, and asking maths for concentrations where a curve is needed. Nearly every method
 * reads and writes the shared selectors CurrentLabel and DataTablesIndex, and MaxCols and MaxRows
 * are static, so every instance sees the last size set. Serialization carries the grid in FloatArr
 * and rebuilds the tables from it on load.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Data;
using System.Globalization;
using ParaLayer;
using MathCutOffLibrary;
using MathsLibrary;
using Utilities;
using Point = System.Drawing.Point;

namespace DataLayer
{
    /// <summary>
    /// The runtime formatter runs no constructor or field initializer on load. Any OptionalField
    /// missing from an older stream, and every NonSerialized field, therefore comes back as 0,
    /// false or null. For example, Digits reads 0, the active group numbers read 0, and maths and
    /// cutoff are null until code sets them again.
    /// </summary>
    [Serializable]
    public class MainData
    {
        /// <summary>
        /// Chooses which wells CreateSampleReport lists. Controls keeps wells whose overlay name
        /// contains "Ctrl", Samples keeps all others, and both leave out names containing "Cali".
        /// </summary>
        public enum ReportTypes
        {
            Controls,
            Samples
        };

        /// <summary>
        /// Length of the static m_LabelTables array, so CreateLabelTables can serve at most this
        /// many labels.
        /// </summary>
        const int m_nMaxLabels = 10;
        /// <summary>
        /// Compared with Constants.Ident. When they are equal, serialization uses the fixed-column
        /// sentinel conversions, and SetDataTable shifts its array index and copies overlay names
        /// into column 0.
        /// </summary>
        const int LUMAT_IDENT = 54030;
        /// <summary>
        /// A reading at or above this value is shown as the overload text. As a float it rounds to
        /// 2147483648, but DataSetsToFloatArray stores, and FloatArrayToDataSets compares, the same
        /// converted value, so the round trip still matches.
        /// </summary>
        const int OVERLOAD = 2147483646;
        /// <summary>
        /// Column count used by the LUMAT_IDENT conversions: column 0 holds the overlay name and
        /// columns 1 to 4 hold values.
        /// </summary>
        const int LUMAT_MAX_X = 5;
        /// <summary>
        /// Negative sentinels that the LUMAT_IDENT float arrays store in place of text cells.
        /// MATH_NVALID stands for an empty cell and each of the others for one result text. A real
        /// value equal to one of them would reload as that text.
        /// </summary>
        const float MATH_NVALID = -1f;
        const float RLU_LOWER_LIMIT = -2f;
        const float RLU_UPPER_LIMIT = -3f;
        const float PATIENT_RLU_NOT_CALCULATED = -4f;
        const float CT_LOWER_CUTOFF = -5f;
        const float CT_UPPER_CUTOFF = -6f;
        const float CT_BETWEEN_CUTOFF = -7f;

        /// <summary>
        /// Index of the table, inside the current label's DataSet, that SetDataTable, GetDataTable,
        /// Dump and the reports work on. CreateDataTable also builds table names from it.
        /// </summary>
        private int m_nDataTablesIndex;
        /// <summary>
        /// Index into DataSets for the current label. Set it through CurrentLabel to grow the list.
        /// The array converters instead step the field directly and put the old value back when
        /// done.
        /// </summary>
        private int m_nCurrentLabel;

        /// <summary>
        /// One DataSet per label. Each table in it has String columns named "1" to MaxCols and
        /// MaxRows rows. A cell holds an integer reading, a three-decimal text, the overload text
        /// or DBNull.
        /// </summary>
        [OptionalField]
        private List<DataSet> m_DataSets = new List<DataSet>();
        /// <summary>
        /// Keeps the live DataSets while serialization writes an empty list in their place.
        /// </summary>
        [NonSerialized]
        private List<DataSet> m_LiveDataSets;

		[OptionalField]
		private float[,,,] m_TimeArr = null;

		/// <summary>
		/// Per-analyte well bounds, indexed by analyte number. Reports in row mode use Y as the
		/// first and last row, and reports in column mode use X as the first and last column, both
		/// inclusive.
		/// </summary>
		[OptionalField]
		private List<Point> m_AnalytesStart = new List<Point>();
		[OptionalField]
		private List<Point> m_AnalytesEnd = new List<Point>();

        /// <summary>
        /// Serialized copy of the grid, in the same [column, row, table, label] layout as the
        /// converters. It is filled from DataSets before writing and turned back into DataSets
        /// after reading.
        /// </summary>
        [OptionalField]
        private float[,,,] floatArr = null;
		
		/// <summary>
		/// Label names by label index. FloatArrayToDataSets writes a label as three-decimal text
		/// when its name is "LB1 / LB2" or "LB2 / LB1".
		/// </summary>
		[OptionalField]
        private List<string> m_szLabelName = new List<string>();
        [OptionalField]
        private int m_nDataType;

        /// <summary>
        /// Holds the "Status", "SampleId" and "Error" tables, plus "StatTable" when the
        /// parameterless constructor builds it. All are MaxCols by MaxRows and are addressed by the
        /// same row and column as the data.
        /// </summary>
        private DataSet m_AttributeSet = new DataSet("AttributeSet");
        /// <summary>
        /// Holds the "Result" string table that SetResultTable writes by well position.
        /// </summary>
        private DataSet m_ResultSet = new DataSet("ResultSet");

        /// <summary>
        /// Supplies the plate layout (its AttributeSet "Overlay" and "Standards" tables) and the
        /// protocol. The array converters, SetDataTable(object, int) and the reports all read it,
        /// so it must be set before they run.
        /// </summary>
        private MainPara m_MainPara;
        /// <summary>
        /// Exposed as Nsb. BlankSubtract reads maths.Nsb, not this value.
        /// </summary>
        private double m_dNsb = 0;
        /// <summary>
        /// Built in CreateCutOffReport from the current control means. While it is null the cutoff
        /// result cells are set to null.
        /// </summary>
        [NonSerialized]
        private DataReduction m_cutoff;
        /// <summary>
        /// Curve calculator used by the report methods. It is not serialized, so it must be
        /// assigned again after a load before any report runs.
        /// </summary>
        [NonSerialized]
        private Maths m_maths;
        private string m_szProtocolName = "";

        /// <summary>
        /// This array is static and shared by all instances. Its entries start out null, and
        /// CreateLabelTables creates each list before it first adds to it.
        /// </summary>
        private static List<DataTable>[] m_LabelTables = new List<DataTable>[m_nMaxLabels];
        private static int m_nMaxCols = 12;
        private static int m_nMaxRows = 8;
        private string m_szLotNumber = "";
        private string m_szComment = "";
        /// <summary>
        /// Number parsed from the name of the last blank, standard, calibrator, negative control or
        /// positive control that SetDataTable saw. A number larger than the active one starts a new
        /// running mean. A well of another kind resets the matching indices to 0.
        /// </summary>
        [NonSerialized]
        private int m_nActiveBlank = 0;
        [NonSerialized]
        private int m_nActiveStandard = 0;
        [NonSerialized]
        private int m_nActiveCalibrator = 0;
        [NonSerialized]
        private int m_nActiveNCtrl = 0;
        [NonSerialized]
        private int m_nActivePCtrl = 0;
        /// <summary>
        /// Mean RLU of calibrators 1 and 2, truncated to int and kept across saves. When
        /// UseLastCalibrators is set, CreateCalibratorReport lists these values instead of the
        /// measured wells.
        /// </summary>
        [OptionalField]
        private int m_nCalibrator1 = 0;
        [OptionalField]
        private int m_nCalibrator2 = 0;
        [OptionalField]
        private bool m_bUseLastCalibrators = false;
        /// <summary>
        /// Truncated running means of the negative and positive controls. CreateCutOffReport passes
        /// them to the DataReduction it builds.
        /// </summary>
        [NonSerialized]
        private int m_nNCtrl = 0;
        [NonSerialized]
        private int m_nPCtrl = 0;
        [NonSerialized]
        bool m_bContainsData = false;
        /// <summary>
        /// Running mean of blank readings, restarted whenever blank number 1 is read.
        /// </summary>
        [NonSerialized]
        private double m_dBlankMean = 0;
        /// <summary>
        /// Selects how readings are stored. In cps mode SetDataTable divides by 1000 and writes
        /// text, and GetDataTable(int) multiplies by 1000 again.
        /// </summary>
        [OptionalField]
        private int m_nDataFormat = (int)Constants.DataFormatType.RLU;
        /// <summary>
        /// Format version. On load, a stream whose Version is below 1 gets DataFormat reset to RLU;
        /// that includes a stream without this field, which reads as 0.
        /// </summary>
        [OptionalField]
        int m_nVersion = 1;
        [OptionalField]
        string m_szDataName = "";
        [OptionalField]
        private int m_nMeasTime = 0;
        [OptionalField]
        private int m_nStartTime = 0;
        [OptionalField]
        private int m_nIntervalTime = 0;

        /// <summary>
        /// Running variance (Sdev returns variance, not standard deviation) and mean of the
        /// standard replicates in SetDataTable.
        /// </summary>
        [NonSerialized]
        private double m_dBlankSd = 0;
        [NonSerialized]
        private double m_dMean = 0;
        [NonSerialized]
        private double m_dSd = 0;
        /// <summary>
        /// One accumulator shared by calibrators and both control kinds. It is cleared only when a
        /// new group number exceeds the active number of the same kind, so a group of one kind can
        /// otherwise continue from the values of another.
        /// </summary>
        [NonSerialized]
        private double m_dCalMean = 0;
        [NonSerialized]
        private double m_dCalSd = 0;
        /// <summary>
        /// Decimal places for cps and formatted values. FloatArrayToDataSets and both SetDataTable
        /// position overloads set it back to 3 before use.
        /// </summary>
        [NonSerialized]
        private int m_nDigits = 3;


        /// <summary>
        /// Builds one label holding one data table, plus the attribute and result tables, all at
        /// the current static size.
        /// </summary>
        public MainData()
        {
            DataSet ds1 = new DataSet();
            ds1.Tables.Add(CreateDataTable(MainData.MaxCols, MainData.MaxRows));
            DataSets.Add(ds1);

            AttributeSet.Tables.Add(CreateStatTable(MaxCols, MaxRows));
            ResultSet.Tables.Add(CreateStringDataTable(MaxCols, MaxRows, "Result", ""));
            AttributeSet.Tables.Add(CreateIntDataTable(MaxCols, MaxRows, "Status"));
            AttributeSet.Tables.Add(CreateStringDataTable(MaxCols, MaxRows, "SampleId", Utilities.Properties.Resources.strNoIdent));
            AttributeSet.Tables.Add(CreateStringDataTable(MaxCols, MaxRows, "Error", Utilities.Properties.Resources.strNoError));
        }

        /// <summary>
        /// Sets the static MaxCols and MaxRows, which changes the size used by every later MainData
        /// and converter. It then builds the same tables as the parameterless constructor, except
        /// "StatTable".
        /// </summary>
        public MainData(int nMaxCols, int nMaxRows)
        {
            MainData.MaxCols = nMaxCols;
            MainData.MaxRows = nMaxRows;
            DataSet ds1 = new DataSet();
            ds1.Tables.Add(CreateDataTable(MainData.MaxCols, MainData.MaxRows));
            DataSets.Add(ds1);

            ResultSet.Tables.Add(CreateStringDataTable(MaxCols, MaxRows, "Result", ""));
            AttributeSet.Tables.Add(CreateIntDataTable(MaxCols, MaxRows, "Status"));
            AttributeSet.Tables.Add(CreateStringDataTable(MaxCols, MaxRows, "SampleId", Utilities.Properties.Resources.strNoIdent));
            AttributeSet.Tables.Add(CreateStringDataTable(MaxCols, MaxRows, "Error", Utilities.Properties.Resources.strNoError));
        }

        /// <summary>
        /// Appends a DataSet with one table for a new label. The table name comes from the current
        /// label and table index, not from the new position in the list.
        /// </summary>
        public void Add()
        {
            DataSet ds1 = new DataSet();
            ds1.Tables.Add(CreateDataTable(MaxCols, MaxRows));
            DataSets.Add(ds1);
        }

        /// <summary>
        /// Adds another table of the current static size to the current label. CreateDataTable
        /// names it from DataTablesIndex as it stands at the call.
        /// </summary>
        public void AddTable()
        {
            DataSets[m_nCurrentLabel].Tables.Add(CreateDataTable(MaxCols, MaxRows));
        }

        /// <summary>
        /// Adds one empty row to every table of the current label and to the Result, Status,
        /// SampleId and Error tables, so they keep the same height. MaxRows is not changed.
        /// </summary>
        public void AddRow()
        {
            DataRow dr;
            foreach (DataTable t in DataSets[m_nCurrentLabel].Tables)
            {
                dr = t.NewRow();
                t.Rows.Add(dr);
            }
            dr = ResultSet.Tables["Result"].NewRow();
            ResultSet.Tables["Result"].Rows.Add(dr);
            dr = AttributeSet.Tables["Status"].NewRow();
            AttributeSet.Tables["Status"].Rows.Add(dr);
            dr = AttributeSet.Tables["SampleId"].NewRow();
            AttributeSet.Tables["SampleId"].Rows.Add(dr);
            dr = AttributeSet.Tables["Error"].NewRow();
            AttributeSet.Tables["Error"].Rows.Add(dr);
        }

        public int DataTablesIndex
        {
            get
            {
                return m_nDataTablesIndex;
            }
            set
            {
                m_nDataTablesIndex = value;
            }
        }

        public int CurrentLabel
        {
            get
            {
                return m_nCurrentLabel;
            }
            set
            {
                m_nCurrentLabel = value;
                // Moving exactly one label past the end appends a DataSet, so labels can be filled
                // in order. A larger jump adds nothing, and the next index into DataSets then
                // fails.
                if (DataSets.Count == CurrentLabel)
                    Add();
            }
        }

        public List<DataSet> DataSets
        {
            get
            {
                return m_DataSets;
            }
            set
            {
                m_DataSets = value;
            }
        }

        public float[,,,] TimeArr
        {
            get
            {
                return m_TimeArr;
            }
            set
            {
                m_TimeArr = value;
            }
        }

        public List<Point> AnalytesStart
        {
            get { return m_AnalytesStart; }
            set { m_AnalytesStart = value; }
        }

        public List<Point> AnalytesEnd
        {
            get { return m_AnalytesEnd; }
            set { m_AnalytesEnd = value; }
        }

        public float[,,,] FloatArr
        {
            get
            {
                return floatArr;
            }
            set
            {
                floatArr = value;
            }
        }

        public int DataType
        {
            get
            {
                return m_nDataType;
            }
            set
            {
                m_nDataType = value;
            }
        }

        public List<string> LabelName
        {
            get { return m_szLabelName; }
            set { m_szLabelName = value; }
        }


        #region Serializable functions
        [OnSerializing()]
        void OnSerializingHandler(StreamingContext sc)
        {
            // In the LUMAT_IDENT case FloatArr is written and the DataSets stay in place, so both
            // are serialized.
            if (Constants.Ident == LUMAT_IDENT)
            {
                FloatArr = DataSetsToLumatFloatArray();
                return;
            }
            // The DataSets are replaced by an empty list during serialization. OnSerializedHandler
            // puts the live list back afterwards, so both handlers must stay paired.
            FloatArr = DataSetsToFloatArray();
            m_LiveDataSets = DataSets;
            DataSets = new List<DataSet>();
        }

        [OnSerialized()]
        void OnSerializedHandler(StreamingContext sc)
        {
            // OnSerializingHandler always leaves FloatArr set, so in the non-LUMAT_IDENT case this
            // puts the live list back. In the LUMAT_IDENT case the list was never swapped out.
            if (FloatArr != null)
            {
                if (Constants.Ident == LUMAT_IDENT)
                    return;
                // The live DataSets come back as they were; only a load rebuilds them from FloatArr.
                DataSets = m_LiveDataSets;
            }
        }

        [OnDeserialized()]
        void OnDeSerializedHandler(StreamingContext sc)
        {
            // The rebuild overwrites the static MaxCols and MaxRows with the array sizes. It needs
            // mainPara and its Overlay table, and the general path also needs
            // mainPara.Para.Protocol entries for each label.
            if (FloatArr != null)
            {
                if (Constants.Ident == LUMAT_IDENT)
                    FloatArrayToLumatDataSets(FloatArr);
                else
                    FloatArrayToDataSets(FloatArr);
            }
            // A stream without FloatArr gets one built from the DataSets it did carry, so FloatArr
            // is set after every load.
            if (FloatArr == null)
            {
                if (Constants.Ident == LUMAT_IDENT)
                    FloatArr = DataSetsToLumatFloatArray();
                else
                    FloatArr = DataSetsToFloatArray();
            }

            if (this.Version < 1)
                this.DataFormat = (int)Constants.DataFormatType.RLU;
        }

        #endregion

        #region Print datasets

        public System.Data.DataSet AttributeSet
        {
            get
            {
                return m_AttributeSet;
            }
            set
            {
                m_AttributeSet = value;
            }
        }

        public System.Data.DataSet ResultSet
        {
            get
            {
                return m_ResultSet;
            }
            set
            {
                m_ResultSet = value;
            }
        }

        public MainPara mainPara
        {
            get
            {
                return m_MainPara;
            }
            set
            {
                m_MainPara = value;
            }
        }

        public string ProtocolName
        {
            get
            {
                return m_szProtocolName;
            }
            set
            {
                m_szProtocolName = value;
            }
        }


        /// <summary>
        /// Static, so it is shared by every instance. The sized constructor, Reset and each
        /// ...ArrayToDataSets call overwrite it.
        /// </summary>
        public static int MaxCols
        {
            get
            {
                return m_nMaxCols;
            }
            set
            {
                m_nMaxCols = value;
            }
        }

        public static int MaxRows
        {
            get
            {
                return m_nMaxRows;
            }
            set
            {
                m_nMaxRows = value;
            }
        }

        public string LotNumber
        {
            get
            {
                return m_szLotNumber;
            }
            set
            {
                m_szLotNumber = value;
            }
        }

        public string Comment
        {
            get
            {
                return m_szComment;
            }
            set
            {
                m_szComment = value;
            }
        }

        public double Nsb
        {
            get
            {
                return m_dNsb;
            }
            set
            {
                m_dNsb = value;
            }
        }

        public DataReduction cutoff
        {
            get
            {
                return m_cutoff;
            }
            set
            {
                m_cutoff = value;
            }
        }

        public Maths maths
        {
            get
            {
                return m_maths;
            }
            set
            {
                m_maths = value;
            }
        }


        #region Subtract Blanks

        public int ActiveBlank
        {
            get
            {
                return m_nActiveBlank;
            }
        }

        public int ActiveStandard
        {
            get
            {
                return m_nActiveStandard;
            }
            set
            {
                m_nActiveStandard = value;
            }
        }

        public int ActiveCalibrator
        {
            get
            {
                return m_nActiveCalibrator;
            }
        }

        public int ActiveNCtrl
        {
            get
            {
                return m_nActiveNCtrl;
            }
        }

        public int ActivePCtrl
        {
            get
            {
                return m_nActivePCtrl;
            }
        }


        public int Calibrator1
        {
            get
            {
                return m_nCalibrator1;
            }
            set
            {
                m_nCalibrator1 = value;
            }
        }

        public int Calibrator2
        {
            get
            {
                return m_nCalibrator2;
            }
            set
            {
                m_nCalibrator2 = value;
            }
        }

        public bool UseLastCalibrators
        {
            get
            {
                return m_bUseLastCalibrators;
            }
            set
            {
                m_bUseLastCalibrators = value;
            }
        }

        public int NCtrl
        {
            get
            {
                return m_nNCtrl;
            }
            set
            {
                m_nNCtrl = value;
            }
        }

        public int PCtrl
        {
            get
            {
                return m_nPCtrl;
            }
            set
            {
                m_nPCtrl = value;
            }
        }


        public bool ContainsData
        {
            get
            {
                return m_bContainsData;
            }
            set
            {
                m_bContainsData = value;
            }
        }

        public double BlankMean
        {
            get
            {
                return m_dBlankMean;
            }
        }

        public int DataFormat
        {
            get
            {
                return m_nDataFormat;
            }
            set
            {
                m_nDataFormat = value;
            }
        }

        public int Version
        {
            get
            {
                return m_nVersion;
            }
            set
            {
                m_nVersion = value;
            }
        }

        public string DataName
        {
            get
            {
                return m_szDataName;
            }
            set
            {
                m_szDataName = value;
            }
        }

        public int MeasTime
        {
            get
            {
                 return m_nMeasTime;
            }
            set
            {
                m_nMeasTime = value;
            }
        }

        public int StartTime
        {
            get
            {
                return m_nStartTime;
            }
            set
            {
                m_nStartTime = value;
            }
        }

        public int IntervalTime
        {
            get
            {
                return m_nIntervalTime;
            }
            set
            {
                m_nIntervalTime = value;
            }
        }

        public int Digits
        {
            get { return m_nDigits; }
            set { m_nDigits = value; }
        }
        #endregion


        #region blankSubstract

        /// <summary>
        /// Subtracts maths.Nsb when maths is set, truncates toward zero and clamps at 0. For
        /// example, 1200 with Nsb 250.7 gives 949, and 1200 with Nsb 1500 gives 0. Without maths
        /// the value is only clamped.
        /// </summary>
        public int BlankSubtract(int nVal)
        {
            int nTemp = nVal;
            if (maths != null)
            {
                nTemp = (int)(nVal - maths.Nsb);
            }
            if (nTemp < 0)
                nTemp = 0;
	        return nTemp;
        }
        #endregion

        #region Dump tables
        public void Clear(string tableName)
        {
            if (tableName == "Result")
            {
                foreach (DataRow r in ResultSet.Tables[tableName].Rows)
                    foreach (DataColumn c in ResultSet.Tables[tableName].Columns)
                        r[c] = "";
            }
            else
            {
                foreach (DataRow r in AttributeSet.Tables[tableName].Rows)
                    foreach (DataColumn c in AttributeSet.Tables[tableName].Columns)
                    {
                        // Restores each attribute table to the value it gets when created: 0 for
                        // Status, the no-ident text for SampleId and the no-error text for Error.
                        // Any other table name gets an empty string.
                        switch (tableName)
                        {
                            case "Status":
                                r[c] = 0;
                                break;
                            case "SampleId":
                                r[c] = Utilities.Properties.Resources.strNoIdent;
                                break;
                            case "Error":
                                r[c] = Utilities.Properties.Resources.strNoError;
                                break;
                            default:
                                r[c] = "";
                                break;
                        }
                    }
            }
        }

        /// <summary>
        /// Writes the current label's current table to the console, one row per line with
        /// tab-separated cells. DBNull cells print as empty.
        /// </summary>
        public void Dump()
        {
            foreach (DataRow r in DataSets[m_nCurrentLabel].Tables[m_nDataTablesIndex].Rows)
            {
                foreach (DataColumn c in DataSets[m_nCurrentLabel].Tables[m_nDataTablesIndex].Columns)
                {
                    Console.Write(r[c].ToString());
                    Console.Write("\t");
                }
                Console.WriteLine();
            }
        }

        /// <summary>
        /// The Result table prints one cell per line, while the other attribute tables print one
        /// row per line with tabs between cells.
        /// </summary>
        public void Dump(string tableName)
        {
            if (tableName == "Result")
            {
                foreach (DataRow r in ResultSet.Tables[tableName].Rows)
                    foreach (DataColumn c in ResultSet.Tables[tableName].Columns)
                    {
                        Console.Write(r[c].ToString());
                        Console.WriteLine();
                    }
            }
            else
            {
                foreach (DataRow r in AttributeSet.Tables[tableName].Rows)
                {
                    foreach (DataColumn c in AttributeSet.Tables[tableName].Columns)
                    {
                        Console.Write(r[c].ToString());
                        Console.Write("\t");
                    }
                    Console.WriteLine();
                }
            }
        }

        #endregion

        #region PrintDataSets

        /// <summary>
        /// Console dump of every label. Each table gets a header from PrintHeader, then one line
        /// per row from Print(DataRow).
        /// </summary>
        public void PrintDataSets()
        {
            foreach (DataSet ds in DataSets)
            {
                Print(ds);
                Console.WriteLine();
            }
        }
        public void Print(DataSet ds)
        {
            Console.WriteLine("DataSet {0}:", ds.DataSetName);
            Console.WriteLine();
            foreach (DataTable t in ds.Tables)
            {
                Print(t);
                Console.WriteLine();
            }
        }
        public void Print(DataTable t)
        {
            PrintHeader(t);
            foreach (DataRow r in t.Rows)
            {
                Print(r);
            }
        }

        public void Print(DataRow row)
        {
            // ItemArray gives the cells in column order. A DBNull cell writes as empty text
            // followed by the separator.
            foreach (object c in row.ItemArray)
            {
                Console.Write(c);
                Console.Write(" | ");
            }
            Console.WriteLine();
        }

        public void PrintHeader(DataTable t)
        {
            // Writes the table name, then the column names separated by " | ", then a rule of 40
            // dashes.
            Console.WriteLine("Tabelle {0}:", t.TableName);
            foreach (DataColumn c in t.Columns)
            {
                Console.Write(c.ColumnName + " | ");
            }
            Console.WriteLine();
            for (int i = 0; i < 40; i++)
                Console.Write("-");
            Console.WriteLine();
        }
        #endregion

        public void Reset()
        {
            this.DataTablesIndex = 0;

            // The current table's size becomes the new static MaxCols and MaxRows, so the single
            // fresh table keeps those dimensions while all labels and extra tables are dropped.
            if (DataSets[m_nCurrentLabel].Tables[m_nDataTablesIndex] != null)
            {
                m_nMaxCols = DataSets[m_nCurrentLabel].Tables[m_nDataTablesIndex].Columns.Count;
                m_nMaxRows = DataSets[m_nCurrentLabel].Tables[m_nDataTablesIndex].Rows.Count;

                // CurrentLabel is reset while the old list is still non-empty, so its setter adds
                // nothing. The new table is named "Data.0.0".
                CurrentLabel = 0;
                DataTablesIndex = 0;
                m_DataSets = new List<DataSet>();
                DataSet ds1 = new DataSet();
                ds1.Tables.Add(CreateDataTable(MaxCols, MaxRows));
                DataSets.Add(ds1);
            }
        }
        #endregion

        #region TOOLS

        public void StringArrayToDataSets(string[, , ,] arr)
        {
            // Dimension 0 gives the columns, 1 the rows, 2 the tables per label and 3 the labels.
            // For example, a [12, 8, 2, 3] array gives 3 DataSets of 2 tables, each 12 columns by
            // 8 rows, and resets the static size to 12 by 8.
            MaxCols = arr.GetLength(0);
            int nMaxCols = MaxCols;
            MaxRows = arr.GetLength(1);
            int nMaxRows = MaxRows;
            int nCols = arr.GetLength(2);
            int nLabels = arr.GetLength(3);
            this.DataTablesIndex = 0;
            DataSets = new List<DataSet>();

            // m_nCurrentLabel and DataTablesIndex are stepped through the array only so that
            // CreateDataTable names each table "Data.label.table". The caller's label is saved and
            // put back, and the table index always ends at 0.
            int nLabel = m_nCurrentLabel;
            m_nCurrentLabel = 0;
            while (m_nCurrentLabel < nLabels)
            {
                this.DataTablesIndex = 0;
                DataSets.Add(new DataSet());
                for (int i = 0; i < nCols; i++)
                {
                    DataSets[m_nCurrentLabel].Tables.Add(CreateDataTable(MaxCols, MaxRows));
                    for (int n = 0; n < nMaxRows; n++)
                    {
                        for (int k = 0; k < nMaxCols; k++)
                        {
                            DataRow dr = DataSets[m_nCurrentLabel].Tables[i].Rows[n];
                            DataColumn dc = DataSets[m_nCurrentLabel].Tables[i].Columns[k];
                           // Every cell is copied, including null strings, which the String column
                           // stores as given.
                           dr[dc] = arr[k, n, i, m_nCurrentLabel];
                        }
                    }
                    this.DataTablesIndex++;
                }
                m_nCurrentLabel++;
            }
            m_nCurrentLabel = nLabel;
            this.DataTablesIndex = 0;
        }

        public void IntArrayToDataSets(int[, , ,] arr)
        {
            MaxCols = arr.GetLength(0);
            int nMaxCols = MaxCols;
            MaxRows = arr.GetLength(1);
            int nMaxRows = MaxRows;
            int nCols = arr.GetLength(2);
            int nLabels = arr.GetLength(3);
            // Only wells whose Overlay cell has text get a value; the rest stay DBNull. The
            // Overlay table must have at least as many rows and columns as the array.
            DataTable ov = mainPara.AttributeSet.Tables["Overlay"];
            this.DataTablesIndex = 0;
            DataSets = new List<DataSet>();

            int nLabel = m_nCurrentLabel;
            m_nCurrentLabel = 0;
            while (m_nCurrentLabel < nLabels)
            {
                this.DataTablesIndex = 0;
                DataSets.Add(new DataSet());
                for (int i = 0; i < nCols; i++)
                {
                    DataSets[m_nCurrentLabel].Tables.Add(CreateDataTable(MaxCols, MaxRows));
                    for (int n = 0; n < nMaxRows; n++)
                    {
                        for (int k = 0; k < nMaxCols; k++)
                        {
                            DataRow dr = DataSets[m_nCurrentLabel].Tables[i].Rows[n];
                            DataColumn dc = DataSets[m_nCurrentLabel].Tables[i].Columns[k];
                            if (!string.IsNullOrEmpty(ov.Rows[n][ov.Columns[k]].ToString()))
                            {
                                dr[dc] = arr[k, n, i, m_nCurrentLabel];
                            }
                        }
                    }
                    this.DataTablesIndex++;
                }
                m_nCurrentLabel++;
            }
            m_nCurrentLabel = nLabel;
            this.DataTablesIndex = 0;

        }

        public void FloatArrayToDataSets(float[, , ,] arr)
        {
            MaxCols = arr.GetLength(0);
            int nMaxCols = MaxCols;
            MaxRows = arr.GetLength(1);
            int nMaxRows = MaxRows;
            int nCols = arr.GetLength(2);
            int nLabels = arr.GetLength(3);
            DataTable ov = mainPara.AttributeSet.Tables["Overlay"];
            this.DataTablesIndex = 0;
            DataSets = new List<DataSet>();

            // Digits is forced to 3 here, so formatted labels always get three decimals, e.g.
            // 12.34567 becomes "12.346", with the separator of Constants.OSCultureInfo.
            Digits = 3;
            string fx = string.Format("f{0}", Digits);
            bool bInt = mainPara.Para.Technology == (int)Constants.DevianceType.Brightfield
                                || mainPara.Para.Technology == (int)Constants.DevianceType.FluorAbsorb;
                                
            int nLabel = m_nCurrentLabel;
            m_nCurrentLabel = 0;
            while (m_nCurrentLabel < nLabels)
            {
                // The text-or-number choice is made again for each label. Listed operation types
                // and the two ratio label names get three-decimal text, and every other label
                // stores the float widened to double.
                bInt = false;
                if (mainPara.Para.Protocol[m_nCurrentLabel].OperationType == OperationTypes.viabililty
                        || mainPara.Para.Protocol[m_nCurrentLabel].OperationType == OperationTypes.Technoluma_Wirbel
                        || mainPara.Para.Protocol[m_nCurrentLabel].OperationType == OperationTypes.Redispension
                        || mainPara.Para.Protocol[m_nCurrentLabel].OperationType == OperationTypes.AutowellReader
                        || mainPara.Para.Protocol[m_nCurrentLabel].OperationType == OperationTypes.B_Test
                        || mainPara.Para.Protocol[m_nCurrentLabel].OperationType == OperationTypes.I_Test
                        || mainPara.Para.Protocol[m_nCurrentLabel].OperationType == OperationTypes.Y_Test
                        || mainPara.Para.Protocol[m_nCurrentLabel].OperationType == OperationTypes.PvsI
                        )
                    bInt = true;
                if (LabelName.Count > m_nCurrentLabel)
                {
                    if(LabelName[m_nCurrentLabel] == "LB1 / LB2" || LabelName[m_nCurrentLabel] == "LB2 / LB1")
                        bInt = true;
                }
                this.DataTablesIndex = 0;
                DataSets.Add(new DataSet());
                for (int i = 0; i < nCols; i++)
                {
                    DataSets[m_nCurrentLabel].Tables.Add(CreateDataTable(MaxCols, MaxRows));
                    for (int n = 0; n < nMaxRows; n++)
                    {
                        for (int k = 0; k < nMaxCols; k++)
                        {
                            DataRow dr = DataSets[m_nCurrentLabel].Tables[i].Rows[n];
                            DataColumn dc = DataSets[m_nCurrentLabel].Tables[i].Columns[k];
                            if (!string.IsNullOrEmpty(ov.Rows[n][ov.Columns[k]].ToString()))
                            {
                                // Checked first, so an overload sentinel becomes the overload text
                                // whatever the label's format.
                                if (arr[k, n, i, m_nCurrentLabel] == OVERLOAD)
                                    dr[dc] = Utilities.Properties.Resources.strOverload;
                                else if(bInt)
                                    dr[dc] = arr[k, n, i, m_nCurrentLabel].ToString(fx, Constants.OSCultureInfo);
                                else
                                    dr[dc] = (double)arr[k, n, i, m_nCurrentLabel];
                            }
                        }
                    }
                    this.DataTablesIndex++;
                }
                m_nCurrentLabel++;
            }
            m_nCurrentLabel = nLabel;
            this.DataTablesIndex = 0;

        }

        public void FloatArrayToLumatDataSets(float[, , ,] arr)
        {
            // No local copy of MaxCols is kept, because columns are fixed at LUMAT_MAX_X below.
            // The array's first dimension must still be at least LUMAT_MAX_X, or the column index
            // goes out of range.
            MaxCols = arr.GetLength(0);
            MaxRows = arr.GetLength(1);
            int nMaxRows = MaxRows;
            int nCols = arr.GetLength(2);
            int nLabels = arr.GetLength(3);
            DataTable ov = mainPara.AttributeSet.Tables["Overlay"];
            this.DataTablesIndex = 0;
            DataSets = new List<DataSet>();

            int nLabel = m_nCurrentLabel;
            m_nCurrentLabel = 0;
            while (m_nCurrentLabel < nLabels)
            {
                this.DataTablesIndex = 0;
                DataSets.Add(new DataSet());
                for (int i = 0; i < nCols; i++)
                {
                    DataSets[m_nCurrentLabel].Tables.Add(CreateDataTable(MaxCols, MaxRows));
                    for (int n = 0; n < nMaxRows; n++)
                    {
                        for (int k = 0; k < LUMAT_MAX_X; k++)
                        {
                            DataRow dr = DataSets[m_nCurrentLabel].Tables[i].Rows[n];
                            DataColumn dc = DataSets[m_nCurrentLabel].Tables[i].Columns[k];
                            // A row is filled only when its first Overlay column has text; the
                            // other Overlay columns are not checked.
                            if (!string.IsNullOrEmpty(ov.Rows[n][ov.Columns[0]].ToString()))
                            {
                                // Column 0 receives the overlay name itself. Columns 1 to 4 map
                                // each sentinel back to its text, the reverse of
                                // DataSetsToLumatFloatArray, and any other value is stored as a
                                // double.
                                if (k == 0)
                                    dr[dc] = ov.Rows[n][ov.Columns[0]];
                                else if (arr[k, n, i, m_nCurrentLabel] == OVERLOAD)
                                    dr[dc] = Utilities.Properties.Resources.strOverload;
                                else if(arr[k, n, i, m_nCurrentLabel] == MATH_NVALID)
                                    dr[dc] = "";
                                else if(arr[k, n, i, m_nCurrentLabel] == RLU_LOWER_LIMIT)
                                    dr[dc] = MathsLibrary.Properties.Resources.errLower;
                                else if(arr[k, n, i, m_nCurrentLabel] == RLU_UPPER_LIMIT)
                                    dr[dc] = MathsLibrary.Properties.Resources.errHigher;
                                else if(arr[k, n, i, m_nCurrentLabel] == PATIENT_RLU_NOT_CALCULATED)
                                    dr[dc] = MathsLibrary.Properties.Resources.resNotCalc;
                                else if(arr[k, n, i, m_nCurrentLabel] == CT_LOWER_CUTOFF)
                                    dr[dc] = MathsLibrary.Properties.Resources.resLowCutOff;
                                else if(arr[k, n, i, m_nCurrentLabel] == CT_UPPER_CUTOFF)
                                    dr[dc] = MathsLibrary.Properties.Resources.resHighCutOff;
                                else if(arr[k, n, i, m_nCurrentLabel] == CT_BETWEEN_CUTOFF)
                                    dr[dc] = MathsLibrary.Properties.Resources.resInsideCutOff;
                                else
                                    dr[dc] = (double)arr[k, n, i, m_nCurrentLabel];
                            }
                        }
                    }
                    this.DataTablesIndex++;
                }
                m_nCurrentLabel++;
            }
            m_nCurrentLabel = nLabel;
            this.DataTablesIndex = 0;
        }



        public void DoubleArrayToDataSets(double[, , ,] arr)
        {
            MaxCols = arr.GetLength(0);
            int nMaxCols = MaxCols;
            MaxRows = arr.GetLength(1);
            int nMaxRows = MaxRows;
            int nCols = arr.GetLength(2);
            int nLabels = arr.GetLength(3);
            // Same fill rule as IntArrayToDataSets: wells with an empty Overlay cell stay DBNull.
            DataTable ov = mainPara.AttributeSet.Tables["Overlay"];
            this.DataTablesIndex = 0;
            DataSets = new List<DataSet>();

            int nLabel = m_nCurrentLabel;
            m_nCurrentLabel = 0;
            while (m_nCurrentLabel < nLabels)
            {
                this.DataTablesIndex = 0;
                DataSets.Add(new DataSet());
                for (int i = 0; i < nCols; i++)
                {
                    DataSets[m_nCurrentLabel].Tables.Add(CreateDataTable(MaxCols, MaxRows));
                    for (int n = 0; n < nMaxRows; n++)
                    {
                        for (int k = 0; k < nMaxCols; k++)
                        {
                            DataRow dr = DataSets[m_nCurrentLabel].Tables[i].Rows[n];
                            DataColumn dc = DataSets[m_nCurrentLabel].Tables[i].Columns[k];
                            if (!string.IsNullOrEmpty(ov.Rows[n][ov.Columns[k]].ToString()))
                            {
                                dr[dc] = arr[k, n, i, m_nCurrentLabel];
                            }
                        }
                    }
                    this.DataTablesIndex++;
                }
                m_nCurrentLabel++;
            }
            m_nCurrentLabel = nLabel;
            this.DataTablesIndex = 0;
        }


        public string[, , ,] DataSetsToStringArray()
        {
            // The array size comes from the static MaxCols and MaxRows and from label 0's table
            // count. Every label must have no more tables than label 0, and no table may be larger
            // than the static size, or a write goes out of range. DBNull cells become empty
            // strings.
            string[,,,] arrFloat = new string[MaxCols, MaxRows, DataSets[0].Tables.Count, DataSets.Count];
            for (int nLabel = 0; nLabel < DataSets.Count; nLabel++)
            {
                for (int i = 0; i < DataSets[nLabel].Tables.Count; i++)
                {
                    for (int n = 0; n < DataSets[nLabel].Tables[i].Rows.Count; n++)
                    {
                        for (int k = 0; k < DataSets[nLabel].Tables[i].Columns.Count; k++)
                        {
                            arrFloat[k, n, i, nLabel] = DataSets[nLabel].Tables[i].Rows[n].ItemArray[k].ToString();
                        }
                    }
                }
            }
            return arrFloat;
        }

        public int[, , ,] DataSetsToIntArray()
        {
            int[,,,] arrInt = new int[MaxCols, MaxRows, DataSets[0].Tables.Count, DataSets.Count];
            for (int nLabel = 0; nLabel < DataSets.Count; nLabel++)
            {
                for (int i = 0; i < DataSets[nLabel].Tables.Count; i++)
                {
                    for (int n = 0; n < DataSets[nLabel].Tables[i].Rows.Count; n++)
                    {
                        for (int k = 0; k < DataSets[nLabel].Tables[i].Columns.Count; k++)
                        {
                            // Empty cells and any text containing an uppercase S are skipped and
                            // stay 0. Text that does not parse as an integer, such as the cps form
                            // "12.345", also ends as 0.
                            if (!string.IsNullOrEmpty(DataSets[nLabel].Tables[i].Rows[n].ItemArray[k].ToString()) &&
                                    !DataSets[nLabel].Tables[i].Rows[n].ItemArray[k].ToString().Contains("S"))
                            {
                                int nVal = 0;
                                int.TryParse(DataSets[nLabel].Tables[i].Rows[n].ItemArray[k].ToString(), out nVal);
                                arrInt[k, n, i, nLabel] = nVal;
                            }
                        }
                    }
                }
            }
            return arrInt;
        }

        public float[, , ,] DataSetsToFloatArray()
        {
            float[,,,] arrFloat = new float[MaxCols, MaxRows, DataSets[0].Tables.Count, DataSets.Count];
            for (int nLabel = 0; nLabel < DataSets.Count; nLabel++)
            {
                for (int i = 0; i < DataSets[nLabel].Tables.Count; i++)
                {
                    for (int n = 0; n < DataSets[nLabel].Tables[i].Rows.Count; n++)
                    {
                        for (int k = 0; k < DataSets[nLabel].Tables[i].Columns.Count; k++)
                        {
                            if (!string.IsNullOrEmpty(DataSets[nLabel].Tables[i].Rows[n].ItemArray[k].ToString()) &&
                                    !DataSets[nLabel].Tables[i].Rows[n].ItemArray[k].ToString().Contains("S"))
                            {
                                // DBNull cells were already filtered, because DBNull prints as
                                // empty. The cast relies on the column type being String.
                                if ((string)DataSets[nLabel].Tables[i].Rows[n].ItemArray[k] == Utilities.Properties.Resources.strOverload)
                                {
                                    arrFloat[k, n, i, nLabel] = OVERLOAD;
                                }
                                else
                                {
                                    float fVal = 0;
                                    // Parsed with Constants.OSCultureInfo, the culture the
                                    // three-decimal texts are written in, so the decimal separator
                                    // round-trips. A failed parse leaves 0.
                                    float.TryParse(DataSets[nLabel].Tables[i].Rows[n].ItemArray[k].ToString(),
                                        NumberStyles.Float,
                                        Constants.OSCultureInfo,
                                        out fVal);
                                    arrFloat[k, n, i, nLabel] = fVal;
                                }
                            }
                        }
                    }
                }
            }
            return arrFloat;
        }

        public float[, , ,] DataSetsToLumatFloatArray()
        {
            float[,,,] arrFloat = new float[MaxCols, MaxRows, DataSets[0].Tables.Count, DataSets.Count];
            for (int nLabel = 0; nLabel < DataSets.Count; nLabel++)
            {
                for (int i = 0; i < DataSets[nLabel].Tables.Count; i++)
                {
                    for (int n = 0; n < DataSets[nLabel].Tables[i].Rows.Count; n++)
                    {
                        // Column 0 holds the overlay name, so it stays 0 in the array, and
                        // FloatArrayToLumatDataSets refills it from Overlay. Each other cell
                        // starts as MATH_NVALID, so an empty cell reloads as empty text.
                        for (int k = 1; k < LUMAT_MAX_X; k++)
                        {
                            arrFloat[k, n, i, nLabel] = MATH_NVALID;
                            if (!string.IsNullOrEmpty(DataSets[nLabel].Tables[i].Rows[n].ItemArray[k].ToString()) &&
                                    !DataSets[nLabel].Tables[i].Rows[n].ItemArray[k].ToString().Contains("S"))
                            {
                                // Each result text maps to its own sentinel, mirroring the chain
                                // in FloatArrayToLumatDataSets. A new result text needs a case in
                                // both methods.
                                if ((string)DataSets[nLabel].Tables[i].Rows[n].ItemArray[k] == Utilities.Properties.Resources.strOverload)
                                {
                                    arrFloat[k, n, i, nLabel] = OVERLOAD;
                                }
                                else if((string)DataSets[nLabel].Tables[i].Rows[n].ItemArray[k] == MathsLibrary.Properties.Resources.errLower)
                                {
                                    arrFloat[k, n, i, nLabel] = RLU_LOWER_LIMIT;
                                }
                                else if((string)DataSets[nLabel].Tables[i].Rows[n].ItemArray[k] == MathsLibrary.Properties.Resources.errHigher)
                                {
                                    arrFloat[k, n, i, nLabel] = RLU_UPPER_LIMIT;
                                }
                                else if((string)DataSets[nLabel].Tables[i].Rows[n].ItemArray[k] == MathsLibrary.Properties.Resources.resNotCalc)
                                {
                                    arrFloat[k, n, i, nLabel] = PATIENT_RLU_NOT_CALCULATED;
                                }
                                else if((string)DataSets[nLabel].Tables[i].Rows[n].ItemArray[k] == MathsLibrary.Properties.Resources.resLowCutOff)
                                {
                                    arrFloat[k, n, i, nLabel] = CT_LOWER_CUTOFF;
                                }
                                else if((string)DataSets[nLabel].Tables[i].Rows[n].ItemArray[k] == MathsLibrary.Properties.Resources.resHighCutOff)
                                {
                                    arrFloat[k, n, i, nLabel] = CT_UPPER_CUTOFF;
                                }
                                else if((string)DataSets[nLabel].Tables[i].Rows[n].ItemArray[k] == MathsLibrary.Properties.Resources.resInsideCutOff)
                                {
                                    arrFloat[k, n, i, nLabel] = CT_BETWEEN_CUTOFF;
                                }
                                else
                                {
                                    float fVal = 0;
                                    float.TryParse(DataSets[nLabel].Tables[i].Rows[n].ItemArray[k].ToString(),
                                        NumberStyles.Float,
                                        Constants.OSCultureInfo,
                                        out fVal);
                                    arrFloat[k, n, i, nLabel] = fVal;
                                }
                            }
                        }
                    }
                }
            }
            return arrFloat;
        }
        

        public double[, , ,] DataSetsToDoubleArray()
        {
            // Same layout and filters as DataSetsToFloatArray, without overload mapping. The
            // overload text is either skipped by the S test or fails to parse and becomes 0.
            double[,,,] arrFloat = new double[MaxCols, MaxRows, DataSets[0].Tables.Count, DataSets.Count];
            for (int nLabel = 0; nLabel < DataSets.Count; nLabel++)
            {
                for (int i = 0; i < DataSets[nLabel].Tables.Count; i++)
                {
                    for (int n = 0; n < DataSets[nLabel].Tables[i].Rows.Count; n++)
                    {
                        for (int k = 0; k < DataSets[nLabel].Tables[i].Columns.Count; k++)
                        {
                            if (!string.IsNullOrEmpty(DataSets[nLabel].Tables[i].Rows[n].ItemArray[k].ToString()) &&
                                    !DataSets[nLabel].Tables[i].Rows[n].ItemArray[k].ToString().Contains("S"))
                            {
                                double fVal = 0;
                                double.TryParse(DataSets[nLabel].Tables[i].Rows[n].ItemArray[k].ToString(),
                                    NumberStyles.Float,
                                    Constants.OSCultureInfo,
                                    out fVal);
                                arrFloat[k, n, i, nLabel] = fVal;
                            }
                        }
                    }
                }
            }
            return arrFloat;
        }
        #endregion



        #region CreateTables
        /// <summary>
        /// CreateDataTable Int
        /// </summary>
        public DataTable CreateIntDataTable(int nMaxCols, int nMaxRows, string sName)
        {
            // Columns are named "1" to nMaxCols like the data tables, so cells line up by index.
            // Every row starts at 0.
            DataTable dt = new DataTable(sName);

            //Add columns in datatable
            for (int nCols = 1; nCols <= nMaxCols; nCols++)
            {
                DataColumn col = new DataColumn();
                col.DataType = System.Type.GetType("System.Int32");
                col.ColumnName = nCols.ToString();
                col.DefaultValue = 0;
                dt.Columns.Add(col);
            }

            for (int nRows = 0; nRows < nMaxRows; nRows++)
            {
                DataRow dr;
                dr = dt.NewRow();
                dt.Rows.Add(dr);
            }
            return dt;
        }

        /// <summary>
        /// CreateDataTable string
        /// </summary>
        public DataTable CreateStringDataTable(int nMaxCols, int nMaxRows, string sName, string sDefault)
        {
            // Same shape as CreateIntDataTable, but String columns whose default is sDefault. The
            // Result table uses "", SampleId the no-ident text and Error the no-error text.
            DataTable dt = new DataTable(sName);

            //Add columns in datatable
            for (int nCols = 1; nCols <= nMaxCols; nCols++)
            {
                DataColumn col = new DataColumn();
                col.DataType = System.Type.GetType("System.String");
                col.ColumnName = nCols.ToString();
                col.DefaultValue = sDefault;
                dt.Columns.Add(col);
            }

            for (int nRows = 0; nRows < nMaxRows; nRows++)
            {
                DataRow dr;
                dr = dt.NewRow();
                dt.Rows.Add(dr);
            }
            return dt;
        }


        public DataTable GetDataTable()
        {
            // Returns the live table, not a copy, so edits through it change the stored data.
            if (DataSets[m_nCurrentLabel].Tables[m_nDataTablesIndex] != null)
            {
                return DataSets[m_nCurrentLabel].Tables[m_nDataTablesIndex];
            }
            return null;
        }

        public int[] GetDataTable(int nTotalWells)
        {
            int[] arr = new int[nTotalWells];
            int row = 0;
            double fVal = 0.0;

            // copy data
            foreach (DataRow r in DataSets[m_nCurrentLabel].Tables[m_nDataTablesIndex].Rows)
                foreach (DataColumn c in DataSets[m_nCurrentLabel].Tables[m_nDataTablesIndex].Columns)
                {
                    fVal = 0.0;
                    if (!r.IsNull(c))
                    {
                        fVal = Convert.ToDouble(r[c]);
                    }
                    if (this.DataFormat == (int)Constants.DataFormatType.cps)
                        fVal = fVal * 1000.0;
                    arr[row++] = (int)fVal;
                }

            return arr;
        }

        public void SetCalibrator(string sName, int nVal)
        {
            // Splits the name on spaces and slashes: token 1 is the calibrator number and token 2
            // the replicate position, and a missing or non-numeric token 2 gives position 1. For
            // example, "Cal 2/3" gives calibrator 2 at position 3. Sdev receives position minus
            // one as the count of earlier values.
            if (sName.Contains("Cal"))
            {
                char[] tokens = new char[2] { ' ', '/' };
                string[] arrNames = sName.Split(tokens);
                int nCalibrator = Convert.ToInt32(arrNames[1]);
                int nPos = 0;
                if (arrNames.Length > 1)
                {
                    try
                    {
                        nPos = Convert.ToInt32(arrNames[2]);
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine("The process failed: {0}", ex.ToString());
                        nPos = 1;
                    }
                }
                // A higher calibrator number starts a new running mean. The accumulator is shared
                // with both control kinds.
                if (nCalibrator > m_nActiveCalibrator)
                {
                    m_dCalMean = 0;
                    m_dCalSd = 0;
                }
                m_nActiveCalibrator = nCalibrator;
                m_dCalSd = Sdev(nPos - 1, ref m_dCalMean, m_dCalSd, (double)nVal);
                // The truncated running mean is stored after every replicate, so it holds the full
                // mean once the last replicate is in. Any number other than 1 goes to Calibrator2.
                if (nCalibrator == 1)
                    Calibrator1 = (int)m_dCalMean;
                else
                    Calibrator2 = (int)m_dCalMean;
            }
            else
            {
                m_nActiveCalibrator = 0;
            }
        }

        public void SetNControl(string sName, int nVal)
        {
            if (sName.Contains("NCtrl") || sName.Contains("NegControl"))
            {
                char[] tokens = new char[2] { ' ', '/' };
                string[] arrNames = sName.Split(tokens);
                int nCalibrator = Convert.ToInt32(arrNames[1]);
                int nPos = 0;
                if (arrNames.Length > 1)
                {
                    try
                    {
                        // For the Lumat device type the replicate position is token 5, so the name
                        // must split into at least six tokens; otherwise position 1 is used.
                        if (mainPara.protocol.Device == (int)Constants.DeviceType.Lumat)
                            nPos = Convert.ToInt32(arrNames[5]);
                        else
                            nPos = Convert.ToInt32(arrNames[2]);
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine("The process failed: {0}", ex.ToString());
                        nPos = 1;
                    }
                }
                if (nCalibrator > m_nActiveNCtrl)
                {
                    m_dCalMean = 0;
                    m_dCalSd = 0;
                }
                m_nActiveNCtrl = nCalibrator;
                m_dCalSd = Sdev(nPos - 1, ref m_dCalMean, m_dCalSd, (double)nVal);
                this.NCtrl = (int)m_dCalMean;
            }
            else
            {
                m_nActiveNCtrl = 0;
            }
        }

        public void SetPControl(string sName, int nVal)
        {
            if (sName.Contains("PCtrl") || sName.Contains("PosControl"))
            {
                char[] tokens = new char[2] { ' ', '/' };
                string[] arrNames = sName.Split(tokens);
                int nCalibrator = Convert.ToInt32(arrNames[1]);
                int nPos = 0;
                if (arrNames.Length > 1)
                {
                    try
                    {
                        if (mainPara.protocol.Device == (int)Constants.DeviceType.Lumat)
                            nPos = Convert.ToInt32(arrNames[5]);
                        else
                            nPos = Convert.ToInt32(arrNames[2]);
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine("The process failed: {0}", ex.ToString());
                        nPos = 1;
                    }
                }
                if (nCalibrator > m_nActivePCtrl)
                {
                    m_dCalMean = 0;
                    m_dCalSd = 0;
                }
                m_nActivePCtrl = nCalibrator;
                m_dCalSd = Sdev(nPos - 1, ref m_dCalMean, m_dCalSd, (double)nVal);
                // Only positive control 1 updates PCtrl. Higher-numbered positive controls still
                // set the active number and update the shared mean.
                if (m_nActivePCtrl == 1)
                    this.PCtrl = (int)m_dCalMean;
            }
            else
            {
                m_nActivePCtrl = 0;
            }
        }


        public void SetDataTable(object o)
        {
            // Copies an int array into the current table row by row, the reverse of
            // GetDataTable(int). The array needs at least rows times columns entries, and every
            // cell becomes an integer.
            int[] arr = (int[])o;
            int row = 0;
            m_bContainsData = true;
            // copy data
            foreach (DataRow r in DataSets[m_nCurrentLabel].Tables[m_nDataTablesIndex].Rows)
                foreach (DataColumn c in DataSets[m_nCurrentLabel].Tables[m_nDataTablesIndex].Columns)
                {
                    r[c] = arr[row++];
                }
        }

        public void SetDataTable(int nVal, int nPos)
        {
            // Makes sure a DataSet exists when the current label sits one past the end.
            if (DataSets.Count == CurrentLabel)
                Add();

            // A table index past the end wraps to 0 here, whereas SetDataTable(object, int) adds a
            // table instead.
            if (m_nDataTablesIndex >= DataSets[m_nCurrentLabel].Tables.Count)
            {
                m_nDataTablesIndex = 0;
            }

            // Positions run down each column first. With 8 rows, position 19 gives column 19 / 8 =
            // 2 and row 19 - 16 = 3, which is the fourth row of column "3".
            int nCol = nPos / DataSets[m_nCurrentLabel].Tables[m_nDataTablesIndex].Rows.Count;
            int nRow = nPos - nCol * DataSets[m_nCurrentLabel].Tables[m_nDataTablesIndex].Rows.Count;
            DataRow dr = DataSets[m_nCurrentLabel].Tables[m_nDataTablesIndex].Rows[nRow];
            DataColumn dc = DataSets[m_nCurrentLabel].Tables[m_nDataTablesIndex].Columns[nCol];
            // Anything at or above OVERLOAD becomes the overload text. In cps mode the reading is
            // divided by 1000 and stored as three-decimal text in Constants.OSCultureInfo, so
            // 12345 becomes "12.345"; the double written first is replaced at once.
            if (nVal >= OVERLOAD)
            {
                dr[dc] = Utilities.Properties.Resources.strOverload;
            }
            else if (this.DataFormat == (int)Constants.DataFormatType.cps)
            {
                dr[dc] = (double)(nVal / 1000.0);
                Digits = 3;
                string fx = string.Format("f{0}", Digits);
                dr[dc] = ((double)(nVal / 1000.0)).ToString(fx, Constants.OSCultureInfo);
            }
            else
            {
                dr[dc] = nVal;
            }
            m_bContainsData = true;
        }

        public void SetDataTable(object o, int nPos)
        {
            // Adds a DataSet for a label one past the end, and below, a new table when the table
            // index is past the end.
            if (DataSets.Count == CurrentLabel)
                Add();

            if (m_nDataTablesIndex >= DataSets[CurrentLabel].Tables.Count)
            {
                AddTable();
            }

            // In the LUMAT_IDENT case, positions from LUMAT_MAX_Y upward read the array
            // LUMAT_MAX_Y entries earlier, while the cell position is still derived from the
            // unshifted nPos.
            int COMP_LUMAT_PORT = 0;
            // the y-offset of the wells
            if(Constants.Ident == LUMAT_IDENT && nPos >= Constants.LUMAT_MAX_Y)
            	COMP_LUMAT_PORT = -Constants.LUMAT_MAX_Y;

            int[] arr = (int[])o;
            int nCol = nPos / DataSets[m_nCurrentLabel].Tables[m_nDataTablesIndex].Rows.Count;
            int nRow = nPos - nCol * DataSets[m_nCurrentLabel].Tables[m_nDataTablesIndex].Rows.Count;
            DataRow dr = DataSets[m_nCurrentLabel].Tables[m_nDataTablesIndex].Rows[nRow];
            DataColumn dc = DataSets[m_nCurrentLabel].Tables[m_nDataTablesIndex].Columns[nCol];
            if (arr[nPos + COMP_LUMAT_PORT] >= OVERLOAD)
            {
                dr[dc] = Utilities.Properties.Resources.strOverload;
            }
            else if (this.DataFormat == (int)Constants.DataFormatType.cps)
            {
                dr[dc] = (double)(arr[nPos + COMP_LUMAT_PORT] / 1000.0);
                Digits = 3;
                string fx = string.Format("f{0}", Digits);
                dr[dc] = ((double)(arr[nPos + COMP_LUMAT_PORT] / 1000.0)).ToString(fx,
                    Constants.OSCultureInfo);
            }
            else
            {
                dr[dc] = arr[nPos + COMP_LUMAT_PORT];
            }
            m_bContainsData = true;

            // For LUMAT_IDENT luminescence data, column 0 of the row is overwritten with the
            // overlay name from Overlay column 0, after the reading has been stored.
            if(Constants.Ident == LUMAT_IDENT && mainPara.protocol.RawDataType == (int)Constants.RawDataType.luminiscence)
            {
				dr = DataSets[m_nCurrentLabel].Tables[m_nDataTablesIndex].Rows[nRow];
				dc = DataSets[m_nCurrentLabel].Tables[m_nDataTablesIndex].Columns[0];
				DataRow ovr = mainPara.AttributeSet.Tables["Overlay"].Rows[nRow];
				DataColumn ovc = mainPara.AttributeSet.Tables["Overlay"].Columns[0];
				dr[dc] = ovr[ovc];
            }
            
            // For non-luminescence data the well is classified by the Standards table: any text
            // other than "Unused" marks a standard, and the Overlay name then decides blank,
            // calibrator or control. Any exception inside is logged and the stored reading is
            // kept.
            if (mainPara.protocol.RawDataType != (int)Constants.RawDataType.luminiscence)
            {
                try
                {
                    dr = mainPara.AttributeSet.Tables["Standards"].Rows[nRow];
                    // The Lumat device type uses a single Standards column, so column 0 is read
                    // for every well.
                    if(mainPara.protocol.Device == (int)Constants.DeviceType.Lumat) 
                        dc = mainPara.AttributeSet.Tables["Standards"].Columns[0];
                    else
                        dc = mainPara.AttributeSet.Tables["Standards"].Columns[nCol];

                    if (dr[dc].ToString() != "Unused")
                    {
                        DataRow ovr = mainPara.AttributeSet.Tables["Overlay"].Rows[nRow];
                        DataColumn ovc = mainPara.AttributeSet.Tables["Overlay"].Columns[nCol];
                        string sName = ovr[ovc].ToString();
                        if(mainPara.protocol.Device == (int)Constants.DeviceType.Lumat)
                            sName = ovr[0].ToString();
                        char[] tokens = new char[2] {' ', '/'};
                        string[] uiArr = sName.Split(tokens);
                        // Token 1 of the overlay name is the standard number and token 2 (token 5
                        // for the Lumat device type) the replicate. For example, a name splitting
                        // into "Std", "2", "3" is standard 2, replicate 3.
                        int nStd = Convert.ToInt32(uiArr[1]);
                        int nRep = 0;
                        if (uiArr.Length > 1)
                        {
                            try
                            {
                                if(mainPara.protocol.Device == (int)Constants.DeviceType.Lumat)
                                    nRep = Convert.ToInt32(uiArr[5]);
                                else
                                    nRep = Convert.ToInt32(uiArr[2]);
                            }
                            catch (Exception ex)
                            {
                                Console.WriteLine("The process failed: {0}", ex.ToString());
                                nRep = 1;
                            }
                        }
                        // A higher standard number restarts the running mean, so standards must
                        // arrive in ascending order for each mean to cover only its own
                        // replicates.
                        if (nStd > m_nActiveStandard)
                        {
                            m_dMean = 0;
                            m_dSd = 0;
                        }
                        m_nActiveStandard = nStd;
                        m_dSd = Sdev(nRep - 1, ref m_dMean, m_dSd, (double)arr[nPos + COMP_LUMAT_PORT]);
                        // Column 0 of StdRlu holds the truncated running mean of the standard, and
                        // column nRep holds this replicate's raw reading.
                        // CreateCalibratorStandardReport and CreateRecalculation read column 0.
                        mainPara.protocol.StdRlu[m_nActiveStandard - 1, 0] = (int)m_dMean;
                        mainPara.protocol.StdRlu[m_nActiveStandard - 1, nRep] = (int)arr[nPos + COMP_LUMAT_PORT];
                    }
                    else
                    {
                        
                        // Not a standard, so the active standard number drops to 0 before the name
                        // is checked for the other well kinds.
                        m_nActiveStandard = 0;
                        DataRow ovr = mainPara.AttributeSet.Tables["Overlay"].Rows[nRow];
                        DataColumn ovc = mainPara.AttributeSet.Tables["Overlay"].Columns[nCol];
                        string sName = ovr[ovc].ToString();
                        if(mainPara.protocol.Device == (int)Constants.DeviceType.Lumat)
                            sName = ovr[0].ToString();
                        if (sName.Contains("Blank"))
                        {
                            char[] tokens = new char[2] {' ', '/'};
                            string[] uiArr = sName.Split(tokens);
                            // The blank number also serves as the replicate count: blank 1
                            // restarts the mean, and blank n is averaged in as the n-th value.
                            int nBlank = Convert.ToInt32(uiArr[1]);
                            m_nActiveBlank = nBlank;
                            if (m_nActiveBlank == 1)
                            {
                                m_dBlankMean = 0;
                                m_dBlankSd = 0;
                            }
                            m_dBlankSd = Sdev(nBlank - 1, ref m_dBlankMean, m_dBlankSd, (double)arr[nPos + COMP_LUMAT_PORT]);
                        }
                        else if (sName.Contains("Cal"))
                        {
                            char[] tokens = new char[2] {' ', '/'};
                            string[] uiArr = sName.Split(tokens);
                            // Same parsing and accumulation as SetCalibrator, fed with the
                            // (possibly shifted) array value.
                            int nCalibrator = Convert.ToInt32(uiArr[1]);
                            int nRep = 0;
                            if (uiArr.Length > 1)
                            {
                                try
                                {
                                    if(mainPara.protocol.Device == (int)Constants.DeviceType.Lumat)
                                        nRep = Convert.ToInt32(uiArr[5]);
                                    else
                                        nRep = Convert.ToInt32(uiArr[2]);
                                }
                                catch (Exception ex)
                                {
                                    Console.WriteLine("The process failed: {0}", ex.ToString());
                                    nRep = 1;
                                }
                            }
                            if (nCalibrator > m_nActiveCalibrator)
                            {
                                m_dCalMean = 0;
                                m_dCalSd = 0;
                            }
                            m_nActiveCalibrator = nCalibrator;
                            m_dCalSd = Sdev(nRep - 1, ref m_dCalMean, m_dCalSd, (double)arr[nPos + COMP_LUMAT_PORT]);
                            if (nCalibrator == 1)
                                Calibrator1 = (int)m_dCalMean;
                            else
                                Calibrator2 = (int)m_dCalMean;
                        }
                        else if (sName.Contains("NCtrl") || sName.Contains("NegControl"))
                        {
                            char[] tokens = new char[2] {' ', '/'};
                            string[] uiArr = sName.Split(tokens);
                            int nCalibrator = 0;
                            // Both branches read token 1, so the device type only changes where
                            // the replicate position is read.
                            if(mainPara.protocol.Device == (int)Constants.DeviceType.Lumat)
                                nCalibrator = Convert.ToInt32(uiArr[1]);
                            else
                                nCalibrator = Convert.ToInt32(uiArr[1]);
                            int nRep = 0;
                            if (uiArr.Length > 1)
                            {
                                try
                                {
                                    if(mainPara.protocol.Device == (int)Constants.DeviceType.Lumat)
                                        nRep = Convert.ToInt32(uiArr[5]);
                                    else
                                        nRep = Convert.ToInt32(uiArr[2]);
                                }
                                catch (Exception ex)
                                {
                                    Console.WriteLine("The process failed: {0}", ex.ToString());
                                    nRep = 1;
                                }
                            }
                            if (nCalibrator > m_nActiveNCtrl)
                            {
                                m_dCalMean = 0;
                                m_dCalSd = 0;
                            }
                            m_nActiveNCtrl = nCalibrator;
                            m_dCalSd = Sdev(nRep - 1, ref m_dCalMean, m_dCalSd, (double)arr[nPos + COMP_LUMAT_PORT]);
                            this.NCtrl = (int)m_dCalMean;
                        }
                        else if (sName.Contains("PCtrl") || sName.Contains("PosControl"))
                        {
                            char[] tokens = new char[2] {' ', '/'};
                            string[] uiArr = sName.Split(tokens);
                            int nCalibrator = 0;
                            if(mainPara.protocol.Device == (int)Constants.DeviceType.Lumat)
                                nCalibrator = Convert.ToInt32(uiArr[1]);
                            else
                                nCalibrator = Convert.ToInt32(uiArr[1]);
                            int nRep = 0;
                            if (uiArr.Length > 1)
                            {
                                try
                                {
                                    if(mainPara.protocol.Device == (int)Constants.DeviceType.Lumat)
                                        nRep = Convert.ToInt32(uiArr[5]);
                                    else
                                        nRep = Convert.ToInt32(uiArr[2]);
                                }
                                catch (Exception ex)
                                {
                                    Console.WriteLine("The process failed: {0}", ex.ToString());
                                    nRep = 1;
                                }
                            }
                            if (nCalibrator > m_nActivePCtrl)
                            {
                                m_dCalMean = 0;
                                m_dCalSd = 0;
                            }
                            m_nActivePCtrl = nCalibrator;
                            m_dCalSd = Sdev(nRep - 1, ref m_dCalMean, m_dCalSd, (double)arr[nPos + COMP_LUMAT_PORT]);
                            this.PCtrl = (int)m_dCalMean;
                        }
                        else
                        {
                            // Any other well kind ends the active calibrator and control groups,
                            // so the next group of each kind starts fresh.
                            m_nActiveCalibrator = 0;
                            m_nActiveNCtrl = 0;
                            m_nActivePCtrl = 0;
                        }
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("The process failed: {0}", ex.ToString());
                }
            }
        }

        public void SetResultTable(string sVal, int nPos)
        {
            m_bContainsData = true;

            try
            {
                // The position is mapped with the current data table's row count, so the Result
                // table must have at least as many rows and columns. An out-of-range position is
                // logged and nothing is written.
                int nCol = nPos / DataSets[m_nCurrentLabel].Tables[m_nDataTablesIndex].Rows.Count;
                int nRow = nPos - nCol * DataSets[m_nCurrentLabel].Tables[m_nDataTablesIndex].Rows.Count;
                DataRow dr = ResultSet.Tables["Result"].Rows[nRow];
                DataColumn dc = ResultSet.Tables["Result"].Columns[nCol];
                dr[dc] = sVal;
            }
            catch (Exception ex)
            {
                Console.WriteLine("The process failed: {0}", ex.ToString());  
            }
        }

        /// <summary>
        /// Calculate mean and sd of a list
        /// requires intialization of pass by reference params
        /// </summary>
        /// <param name="nNum">Elements in list ++</param>
        /// <param name="dMean">Previous mean (by ref)</param>
        /// <param name="dSd">Previous sd</param>
        /// <param name="dVal">New element</param>
        /// <returns></returns>
        public double Sdev(int nNum, ref double dMean, double dSd, double dVal)
        {
            // New mean
            if (nNum == 0)
            {
                // The first value (nNum 0) becomes the mean, and the variance of one value is 0.
                dMean = dVal;
                return 0;
            }
            double dNewMean = 0;

            // dNum is a double so that (dNum - 1) / dNum and 1 / (dNum + 1) divide in floating
            // point; with integers both would truncate toward zero. The update is the running
            // sample variance for nNum earlier values.
            double dNum = nNum;
            dNewMean = (nNum * dMean + dVal) / (dNum + 1);
            // Worked example: the values 10 then 14. The first call sets the mean to 10. The
            // second, with nNum 1, gives mean 12 and variance 0 + 16 / 2 = 8, the sample variance
            // of the pair. CV then gives 100 × √8 / 12 ≈ 23.6.
            dSd = (dNum - 1) / dNum * dSd + 1 / (dNum + 1) * ((dVal - dMean) * (dVal - dMean));
            dMean = dNewMean;
            return dSd;
        }

        public double CV(double dMean, double dSd)
        {
            if (dMean == 0)
                return 0;

            // dSd is the variance from Sdev, so its square root is taken here. A zero mean returns
            // 0 rather than dividing by zero.
            return 100.0 * Math.Sqrt(dSd) / dMean;
        }

        /// <summary>
        /// Maps the position column-first, as SetDataTable does. It returns the blank number from
        /// token 1 of the overlay name when the Standards cell is "Unused" and the name contains
        /// "Blank", otherwise 0.
        /// </summary>
        public int GetActiveBlank(int nPos)
        {
            int nCol = nPos / DataSets[m_nCurrentLabel].Tables[m_nDataTablesIndex].Rows.Count;
            int nRow = nPos - nCol * DataSets[m_nCurrentLabel].Tables[m_nDataTablesIndex].Rows.Count;
            int nActiveBlank = 0;
            DataRow dr = mainPara.AttributeSet.Tables["Standards"].Rows[nRow];
            DataColumn dc = mainPara.AttributeSet.Tables["Standards"].Columns[nCol];
            if (dr[dc].ToString() == "Unused")
            {
                DataRow ovr = mainPara.AttributeSet.Tables["Overlay"].Rows[nRow];
                DataColumn ovc = mainPara.AttributeSet.Tables["Overlay"].Columns[nCol];
                string sName = ovr[ovc].ToString();
                if (sName.Contains("Blank"))
                {
                    char[] tokens = new char[2] {' ', '/'};
                    string[] uiArr = sName.Split(tokens);
                    nActiveBlank = Convert.ToInt32(uiArr[1]);                    
                }
            }
            return nActiveBlank;
        }
        /// <summary>
        /// Returns token 1 of the overlay name for any well whose Standards cell is not "Unused",
        /// otherwise 0.
        /// </summary>
        public int GetActiveStandard(int nPos)
        {
            int nCol = nPos / DataSets[m_nCurrentLabel].Tables[m_nDataTablesIndex].Rows.Count;
            int nRow = nPos - nCol * DataSets[m_nCurrentLabel].Tables[m_nDataTablesIndex].Rows.Count;
            int nActiveStandard = 0;
            DataRow dr = mainPara.AttributeSet.Tables["Standards"].Rows[nRow];
            DataColumn dc = mainPara.AttributeSet.Tables["Standards"].Columns[nCol];
            if (dr[dc].ToString() != "Unused")
            {
                DataRow ovr = mainPara.AttributeSet.Tables["Overlay"].Rows[nRow];
                DataColumn ovc = mainPara.AttributeSet.Tables["Overlay"].Columns[nCol];
                string sName = ovr[ovc].ToString();
                char[] tokens = new char[2] {' ', '/'};
                string[] uiArr = sName.Split(tokens);
                nActiveStandard = Convert.ToInt32(uiArr[1]);                
            }
            return nActiveStandard;
        }

        /// <summary>
        /// Returns token 1 of the overlay name for a non-standard well whose name contains "Cal",
        /// otherwise 0.
        /// </summary>
        public int GetActiveCalibrator(int nPos)
        {
            int nCol = nPos / DataSets[m_nCurrentLabel].Tables[m_nDataTablesIndex].Rows.Count;
            int nRow = nPos - nCol * DataSets[m_nCurrentLabel].Tables[m_nDataTablesIndex].Rows.Count;
            int nActiveCalibrator = 0;
            DataRow dr = mainPara.AttributeSet.Tables["Standards"].Rows[nRow];
            DataColumn dc = mainPara.AttributeSet.Tables["Standards"].Columns[nCol];
            if (dr[dc].ToString() == "Unused")
            {
                DataRow ovr = mainPara.AttributeSet.Tables["Overlay"].Rows[nRow];
                DataColumn ovc = mainPara.AttributeSet.Tables["Overlay"].Columns[nCol];
                string sName = ovr[ovc].ToString();
                if (sName.Contains("Cal"))
                {
                    char[] tokens = new char[2] {' ', '/'};
                    string[] uiArr = sName.Split(tokens);
                    nActiveCalibrator = Convert.ToInt32(uiArr[1]);
                }
            }
            return nActiveCalibrator;
        }
        #endregion

        #region UI
        /// <summary>
        /// CreateDataTable from DataSet
        /// </summary>
        public System.Data.DataTable CreateDataTable()
        {
            return CreateDataTable(DataSets[m_nCurrentLabel].Tables[m_nDataTablesIndex].Columns.Count, DataSets[m_nCurrentLabel].Tables[m_nDataTablesIndex].Rows.Count);
        }

        /// <summary>
        /// CreateDataTable float double
        /// </summary>       
        public System.Data.DataTable CreateDataTable(int nMaxCols, int nMaxRows)
        {
            // The name is built from the current label and table index, which is why the
            // converters step those fields while building tables. Cells start as DBNull.
            string s = string.Format("Data.{0}.{1}", m_nCurrentLabel, m_nDataTablesIndex);
            DataTable dt = new DataTable(s);


            //Add columns in datatable
            for (int nCols = 1; nCols <= nMaxCols; nCols++)
            {
                DataColumn col = new DataColumn();
                col.DataType = System.Type.GetType("System.String");
                col.ColumnName = nCols.ToString();
                dt.Columns.Add(col);
            }

            for (int nRows = 0; nRows < nMaxRows; nRows++)
            {
                DataRow dr;
                dr = dt.NewRow();
                dt.Rows.Add(dr);
            }
            return dt;
        }


        public System.Data.DataTable CreateEmptyDataTable(int nMaxCols, int nMaxRows)
        {
            // Unnamed table of Int32 columns "1" to nMaxCols, with every cell 0.
            DataTable dt = new DataTable();


            //Add columns in datatable
            for (int nCols = 1; nCols <= nMaxCols; nCols++)
            {
                DataColumn col = new DataColumn();
                col.DataType = System.Type.GetType("System.Int32");
                col.ColumnName = nCols.ToString();
                col.DefaultValue = 0;
                dt.Columns.Add(col);
            }

            for (int nRows = 0; nRows < nMaxRows; nRows++)
            {
                DataRow dr;
                dr = dt.NewRow();
                dt.Rows.Add(dr);
            }
            return dt;
        }

        public DataTable GetStatTable()
        {
            DataTable t = AttributeSet.Tables["Status"];

            return t;
        }

        public void SetStatTable(object o)
        {
            int[] arr = (int[])o;
            for (int n = 0; n < arr.Length; n++)
            {
                // Fills Status column-first, like SetDataTable. With 8 rows, entry 10 lands in
                // column 1, row 2.
                int nCol = n / AttributeSet.Tables["Status"].Rows.Count;
                int nRow = n - nCol * AttributeSet.Tables["Status"].Rows.Count;
                DataRow dr = AttributeSet.Tables["Status"].Rows[nRow];
                DataColumn dc = AttributeSet.Tables["Status"].Columns[nCol];
                dr[dc] = arr[n];
                // A status of 1 blanks the matching data cell of the current label and table to
                // DBNull. The report methods skip DBNull wells.
                if (dr[dc].Equals(1))
                {
                    // clear status value
                    DataRow vl = DataSets[m_nCurrentLabel].Tables[m_nDataTablesIndex].Rows[nRow];
                    DataColumn vc = DataSets[m_nCurrentLabel].Tables[m_nDataTablesIndex].Columns[nCol];
                    vl[vc] = System.DBNull.Value;
                }
            }
        }

        /// <summary>
        /// CreateDataTable
        /// </summary>
        public System.Data.DataTable CreateStatTable(int nMaxCols, int nMaxRows)
        {
            // Same Int32 shape as CreateIntDataTable but named "StatTable". Only the parameterless
            // constructor adds it, beside the separate "Status" table.
            DataTable dt = new DataTable("StatTable");

            //Add columns in datatable
            for (int nCols = 1; nCols <= nMaxCols; nCols++)
            {
                DataColumn col = new DataColumn();
                col.DataType = System.Type.GetType("System.Int32");
                col.ColumnName = nCols.ToString();
                col.DefaultValue = 0;
                dt.Columns.Add(col);
            }

            for (int nRows = 0; nRows < nMaxRows; nRows++)
            {
                DataRow dr;
                dr = dt.NewRow();
                dt.Rows.Add(dr);
            }
            return dt;
        }
        public int CreateLabelTables(int nMaxCols, int nMaxRows, int nLabels)
        {            
            // Appends one fresh Int32 table per label to the static m_LabelTables, so repeated
            // calls, from any instance, grow each list. nLabels above m_nMaxLabels runs past the
            // array.
            for (int i = 0; i < nLabels; i++)
            {
                DataTable dt = new DataTable();
                //Add columns in datatable
                for (int nCols = 1; nCols <= nMaxCols; nCols++)
                {
                    DataColumn col = new DataColumn();
                    col.DataType = System.Type.GetType("System.Int32");
                    col.ColumnName = nCols.ToString();
                    col.DefaultValue = 0;
                    dt.Columns.Add(col);
                }

                for (int nRows = 0; nRows < nMaxRows; nRows++)
                {
                    DataRow dr;
                    dr = dt.NewRow();
                    dt.Rows.Add(dr);
                }
                if (m_LabelTables[i] == null)
                    m_LabelTables[i] = new List<DataTable>();
                m_LabelTables[i].Add(dt);
            }
            // Returns 0 on every path.
            return 0;
        }

        public void CreateMultiLabelRawDataReport(DataSet ds)
        {
            // Reads labels 0 and 1 side by side, so at least two DataSets must exist. The caller's
            // label is put back at the end.
            int nLabelSave = CurrentLabel;
            CurrentLabel = 0;

            DataTable sourceLabel1 = DataSets[CurrentLabel].Tables[DataTablesIndex];
            DataTable sourceLabel2 = DataSets[CurrentLabel + 1].Tables[DataTablesIndex];
            DataTable overlayv = mainPara.AttributeSet.Tables["Overlay"];
            DataTable resv = ds.Tables[0];
            DataColumn col;
            DataRow row;
            int x = 0;
            int y = 0;
            double dMeanRlu = 0;
            double dMeanRlu2 = 0;
            double dSdRlu = 0;
            double dSdRlu2 = 0;
            double dRatio = 0;
            double dSdRatio = 0;
            // Max Wells
            int nMax = MaxCols * MaxRows;
            // The outer loop over n emits wells grouped by their overlay number, which is the
            // second name token. Empty names are never emitted.
            for (int n = 1; n <= nMax; n++)
            {
                x = 0;
                foreach (DataRow rowSource in overlayv.Rows)
                {
                    y = 0;
                    foreach (DataColumn colSource in overlayv.Columns)
                    {
                        // Extract repeat information
                        int nRepeats = 0;
                        string sName = rowSource[colSource].ToString();
                        char[] tokens = new char[2] {' ', '/'};
                        string[] arrName = sName.Split(tokens);
                        // Token 1 of the name is the group number and decides in which pass the
                        // well is emitted. A one-token name counts as group 1, and an empty name
                        // as 0, which no pass matches.
                        if (!string.IsNullOrEmpty(sName))
                        {
                            if(arrName.Length > 1)
                                nRepeats = Convert.ToInt32(arrName[1]);
                            else
                                nRepeats = 1;
                        }

                        if (nRepeats == n)
                        {
                            col = resv.Columns["RLU"];
                            row = resv.NewRow();
                            // RLU gets the label 0 reading and Conc the label 1 reading of the
                            // same well. Both cells must hold integer text for Convert.ToInt32.
                            row[col] = sourceLabel1.Rows[x][sourceLabel1.Columns[y]];
                            int nRlu = Convert.ToInt32(row[col]);
                            col = resv.Columns["Conc"];
                            row[col] = sourceLabel2.Rows[x][sourceLabel2.Columns[y]];
                            int nRlu2 = Convert.ToInt32(row[col]);
                            col = resv.Columns["Mean"];
                            double dNewMean = 0.0;
                            // Mean holds the combination chosen by DLAType. For example, 600 and
                            // 200 give 3.000 for Ratio and 400 for Subtract. A DLAType outside the
                            // four leaves 0.
                            if (mainPara.protocol.DLAType == (int)Constants.DLAType.Ratio)
                                dNewMean = (double)nRlu / (double)nRlu2;
                            else if (mainPara.protocol.DLAType == (int)Constants.DLAType.ReverseRatio)
                                dNewMean = (double)nRlu2 / (double)nRlu;
                            else if (mainPara.protocol.DLAType == (int)Constants.DLAType.Subtract)
                                dNewMean = (double)nRlu - (double)nRlu2;
                            else if (mainPara.protocol.DLAType == (int)Constants.DLAType.ReverseSubtract)
                                dNewMean = (double)nRlu2 - (double)nRlu;
                            // A zero divisor gives infinity or NaN in double arithmetic. Only NaN
                            // is left out of the Mean cell.
                            if(!double.IsNaN(dNewMean))
                                row[col] = dNewMean.ToString("f" + 3, Constants.OSCultureInfo);
                            col = resv.Columns["Sample"];
                            // Row index plus 65 gives the row letter, so row 1, column 0 with name
                            // "Spl 3/2" becomes "B01 - Spl 3/2".
                            string sLabel = (((char)(x + 65))).ToString() + (y + 1).ToString("D2") + " - " + sName;
                            row[col] = sLabel;
                            int nRepeats2 = 0;
                            if (arrName.Length > 1)
                            {
                                try
                                {
                                    nRepeats2 = Convert.ToInt32(arrName[2]);
                                }
                                catch (Exception)
                                {
                                    nRepeats2 = 1;
                                }
                            }
                            // Three running accumulators advance together, for label 0, label 1
                            // and the combined value. Token 2 gives the replicate position.
                            dSdRlu = Sdev(nRepeats2 - 1, ref dMeanRlu, dSdRlu, (double)nRlu);
                            dSdRlu2 = Sdev(nRepeats2 - 1, ref dMeanRlu2, dSdRlu2, (double)nRlu2);
                            dSdRatio = Sdev(nRepeats2 - 1, ref dRatio, dSdRatio, (double)dNewMean);
                            // On the last replicate the CV cell receives dRatio, the running mean
                            // of the combined values, and all six accumulators restart for the
                            // next group.
                            if (nRepeats2 > 1 && nRepeats2 == mainPara.protocol.SamplesRepl)
                            {
                                col = resv.Columns["CV"];
                                if (!double.IsNaN(dRatio))
                                    row[col] = dRatio.ToString("f" + 3, Constants.OSCultureInfo);

                                dMeanRlu = 0.0;
                                dSdRlu = 0.0;
                                dMeanRlu2 = 0.0;
                                dSdRlu2 = 0.0;
                                dRatio = 0.0;
                                dSdRatio = 0.0;
                            }
                            resv.Rows.Add(row);
                        }
                        y++;
                    }
                    x++;
                }

            }
            CurrentLabel = nLabelSave;
        }

        /// <summary>
        /// Logs and swallows any exception from CreateRawDataReportFree, so the rows added before
        /// the failure stay in the report.
        /// </summary>
        public void CreateRawDataReport(DataSet ds)
        {
            try
            {
                CreateRawDataReportFree(ds);
            }
            catch (Exception ex)
            {
                Console.WriteLine("The process failed: {0}", ex.ToString());                
            }
        }

        void CreateRawDataReportFree(DataSet ds)
        {
            DataTable source = DataSets[CurrentLabel].Tables[DataTablesIndex];
            DataTable overlay = this.mainPara.AttributeSet.Tables["Overlay"];
            DataTable res = ds.Tables[0];
            // The Sample text comes from the SampleId table when a well has an ident, otherwise
            // from the overlay name.
            DataTable si = this.AttributeSet.Tables["SampleId"];
            DataColumn col;
            DataRow row;
            int nCol, nRow;
            double dMeanRlu = 0;
            double dSdRlu = 0;

            // Max Wells
            int nMax = MaxCols * MaxRows;
            // Each of the MaxCols × MaxRows passes scans the whole Overlay and emits the wells
            // whose group number equals the pass number, so the output is grouped by group number
            // and each group lists its wells in row-major order.
            for (int n = 1; n <= nMax; n++)
            {
                nRow = 0;
                foreach (DataRow rowSource in overlay.Rows)
                {
                    nCol = 0;
                    foreach (DataColumn colSource in overlay.Columns)
                    {
                        // Extract repeat information
                        int nRepeats = 0;
                        string sName = rowSource[colSource].ToString();
                        char[] tokens = new char[2] {' ', '/'};
                        string[] arrName = sName.Split(tokens);
                        // Same group rule as the multi-label report: token 1 of the name, 1 for a
                        // one-token name, 0 for an empty name, which is never emitted.
                        if (!string.IsNullOrEmpty(sName))
                        {
                            if(arrName.Length > 1)
                                nRepeats = Convert.ToInt32(arrName[1]);
                            else
                                nRepeats = 1;
                        }

                        if (nRepeats == n)
                        {
                            col = res.Columns["RLU"];
                            row = res.NewRow();
                            double dRlu = 0;
                            try
                            {
                                row[col] = source.Rows[nRow][source.Columns[nCol]];
                                // Decimal cells (cps, or the fixed-decimal labels) are read in the
                                // culture they were written in. A non-numeric cell, such as the
                                // overload text, is logged and leaves dRlu at 0 for the statistics.
                                dRlu = Convert.ToDouble(row[col], Constants.OSCultureInfo);
                            }
                            catch (Exception ex)
                            {
                                Console.WriteLine("The process failed: {0}", ex.ToString());                                                              
                            }
                            col = res.Columns["Sample"];
                            string sLbl = si.Rows[nRow][si.Columns[nCol]].ToString();
                            string sLabel = "";
                            if (sLbl != Utilities.Properties.Resources.strNoIdent)
                            {
                                // Row letter plus two-digit column, e.g. "C05 - " followed by the
                                // ident for row 2, column 4.
                                sLabel =  (((char)(nRow + 65))).ToString() + (nCol + 1).ToString("D2") + " - " + sLbl;
                                row[col] = sLabel;
                            }
                            else
                            {
                                sLabel = (((char)(nRow + 65))).ToString() + (nCol + 1).ToString("D2") + " - " + sName;
                            }
                            row[col] = sLabel;
                            int nRepeats2 = 0;
                            if (arrName.Length > 1)
                            {
                                try
                                {
                                    nRepeats2 = Convert.ToInt32(arrName[2]);
                                }
                                catch (Exception)
                                {
                                    nRepeats2 = 1;
                                }
                            }
                            // Replicate position is token 2, or 1 when it does not parse. On the
                            // last replicate the truncated mean and the CV are written and the
                            // accumulators restart.
                            dSdRlu = Sdev(nRepeats2 - 1, ref dMeanRlu, dSdRlu, dRlu);
                            if (nRepeats2 > 1 && nRepeats2 == mainPara.protocol.SamplesRepl)
                            {
                                // average
                                col = res.Columns["Mean"];
                                row[col] = ((int)dMeanRlu).ToString();
                                col = res.Columns["CV"];
                                double fCV = CV(dMeanRlu, dSdRlu);
                                if (!double.IsNaN(fCV))
                                    row[col] = fCV.ToString();

                                dMeanRlu = 0.0;
                                dSdRlu = 0.0;
                            }
                            res.Rows.Add(row);
                        }
                        nCol++;
                    }
                    nRow++;
                }

            }
        }

        void CreateRawDataReportByRow(DataSet ds)
        {
            DataTable source = DataSets[CurrentLabel].Tables[DataTablesIndex];
            DataTable overlay = this.mainPara.AttributeSet.Tables["Overlay"];
            DataTable res = ds.Tables[0];
            DataColumn col;
            DataRow row;
            int nCol = 0, nRow = 0;
            double dMeanRlu = 0;
            double dSdRlu = 0;

            // Walks Overlay row by row and lists each well with a non-empty name. After the last
            // replicate of a group it writes the mean and CV and adds an empty separator row.
            foreach (DataRow rowSource in overlay.Rows)
            {
                nCol = 0;
                foreach (DataColumn colSource in overlay.Columns)
                {
                    if ((string)rowSource[colSource] != "")
                    {
                        col = res.Columns["RLU"];
                        row = res.NewRow();
                        row[col] = source.Rows[nRow][source.Columns[nCol]];
                        int nRlu = Convert.ToInt32(row[col]);
                        col = res.Columns["Sample"];
                        string sName = overlay.Rows[nRow][overlay.Columns[nCol]].ToString();
                        string s = (((char)(nRow + 65))).ToString() + (nCol + 1).ToString("D2") + " - " + sName;
                        row[col] = s;
                        char[] tokens = new char[2] {' ', '/'};
                        string[] uiArr = sName.Split(tokens);
                        int nRepeats = Convert.ToInt32(uiArr[1]);
                        int nRepeats2 = 0;
                        if (uiArr.Length > 1)
                        {
                            try
                            {
                                nRepeats2 = Convert.ToInt32(uiArr[2]);
                            }
                            catch (Exception ex)
                            {
                                Console.WriteLine("The process failed: {0}", ex.ToString());
                                nRepeats2 = 1;
                            }
                        }
                        dSdRlu = Sdev(nRepeats2 - 1, ref dMeanRlu, dSdRlu, (double)nRlu);
                        if (nRepeats2 > 1 && nRepeats2 == mainPara.protocol.SamplesRepl)
                        {
                            // average
                            col = res.Columns["Mean"];
                            row[col] = ((int)dMeanRlu).ToString();
                            col = res.Columns["CV"];
                            double fCV = CV(dMeanRlu, dSdRlu);
                            if (!double.IsNaN(fCV))
                                row[col] = fCV.ToString();

                            dMeanRlu = 0.0;
                            dSdRlu = 0.0;
                        }
                        res.Rows.Add(row);

                        if (nRepeats2 > 1 && nRepeats2 == mainPara.protocol.SamplesRepl)
                        {
                            // empty line
                            row = res.NewRow();
                            res.Rows.Add(row);
                        }                        
                    }
                    nCol++;
                }
                nRow++;
            }            
        }

        void CreateRawDataReportByCol(DataSet ds)
        {

            DataTable source = DataSets[CurrentLabel].Tables[DataTablesIndex];
            DataTable overlay = this.mainPara.AttributeSet.Tables["Overlay"];
            DataTable res = ds.Tables[0];
            DataColumn col;
            DataRow row;
            int nCol = 0, nRow = 0;
            double dMeanRlu = 0;
            double dSdRlu = 0;

            
            // Same as CreateRawDataReportByRow, but column by column: the outer loop is over
            // Overlay columns and the inner loop over rows.
            foreach (DataColumn colSource2 in overlay.Columns)
            {
                nRow = 0;
                foreach (DataRow rowSource in overlay.Rows)
                {
                    if ((string)rowSource[colSource2] != "")
                    {
                        col = res.Columns["RLU"];
                        row = res.NewRow();
                        row[col] = source.Rows[nRow][source.Columns[nCol]];
                        int nRlu = Convert.ToInt32(row[col]);
                        col = res.Columns["Sample"];
                        row[col] = overlay.Rows[nRow][overlay.Columns[nCol]];
                        string sName = overlay.Rows[nRow][overlay.Columns[nCol]].ToString();
                        string s = (((char)(nRow + 65))).ToString() + (nCol + 1).ToString("D2") + " - " + sName;
                        row[col] = s;
                        char[] tokens = new char[2] {' ', '/'};
                        string[] uiArr = sName.Split(tokens);
                        int nRepeats = Convert.ToInt32(uiArr[1]);
                        int nRepeats2 = 0;
                        if (uiArr.Length > 1)
                        {
                            try
                            {
                                nRepeats2 = Convert.ToInt32(uiArr[2]);
                            }
                            catch (Exception ex)
                            {
                                Console.WriteLine("The process failed: {0}", ex.ToString());
                                nRepeats2 = 1;
                            }
                        }
                        dSdRlu = Sdev(nRepeats2 - 1, ref dMeanRlu, dSdRlu, (double)nRlu);
                        if (nRepeats2 > 1 && nRepeats2 == mainPara.protocol.SamplesRepl)
                        {
                            // average
                            col = res.Columns["Mean"];
                            row[col] = ((int)dMeanRlu).ToString();
                            col = res.Columns["CV"];
                            double fCV = CV(dMeanRlu, dSdRlu);
                            if (!double.IsNaN(fCV))
                                row[col] = fCV.ToString();

                            dMeanRlu = 0.0;
                            dSdRlu = 0.0;
                        }
                        res.Rows.Add(row);

                        if (nRepeats2 > 1 && nRepeats2 == mainPara.protocol.SamplesRepl)
                        {
                            // empty line
                            row = res.NewRow();
                            res.Rows.Add(row);
                        }
                    }
                    nRow++;
                }
                nCol++;
            }            
        }

		public void CreateCalibratorReport(DataSet ds, int nCurrentAnalyte)
		{
            // Keeps the protocol so the catch can restore it if a by-row or by-column helper
            // throws after swapping in an analyte's protocol.
            Protocol copy = mainPara.protocol;
            try
            {
                // Lists the two stored calibrator means with CaliConc[0] and CaliConc[1] instead
                // of the measured wells. The edited remark is set when any well named "Cali 1" or
                // "Cali 2" has error "#32".
                if (UseLastCalibrators == true)
                {
                    DataTable res = ds.Tables[0];
                    DataTable err = AttributeSet.Tables["Error"];
                    DataTable ov = mainPara.AttributeSet.Tables["Overlay"];
                    DataColumn col;
                    DataRow row = res.NewRow();
                    col = res.Columns["Sample"];
                    row[col] = Utilities.Properties.Resources.strCalibrator + " 1";
                    col = res.Columns["RLU"];
                    row[col] = Calibrator1;
                    col = res.Columns["Conc"];
                    double dCal = mainPara.protocol.CaliConc[0];
                    row[col] = dCal.ToString();
                    for (int n = 0; n < AttributeSet.Tables["Error"].Rows.Count; n++)
                    {
                        for (int i = 0; i < AttributeSet.Tables["Error"].Columns.Count; i++)
                        {
                            if ((ov.Rows[n][ov.Columns[i]].ToString().Contains("Cali 1") &&
                                 (err.Rows[n][err.Columns[i]].ToString() == "#32")))
                            {
                                col = res.Columns["Remarks"];
                                row[col] = Utilities.Properties.Resources.strCalibratoredited;
                            }
                        }
                    }
                    res.Rows.Add(row);

                    row = res.NewRow();
                    col = res.Columns["Sample"];
                    row[col] = Utilities.Properties.Resources.strCalibrator + " 2";
                    col = res.Columns["RLU"];
                    row[col] = Calibrator2;
                    col = res.Columns["Conc"];
                    dCal = mainPara.protocol.CaliConc[1];
                    row[col] = dCal.ToString();
                    for (int n = 0; n < AttributeSet.Tables["Error"].Rows.Count; n++)
                    {
                        for (int i = 0; i < AttributeSet.Tables["Error"].Columns.Count; i++)
                        {
                            if ((ov.Rows[n][ov.Columns[i]].ToString().Contains("Cali 2") &&
                                 (err.Rows[n][err.Columns[i]].ToString() == "#32")))
                            {
                                col = res.Columns["Remarks"];
                                row[col] = Utilities.Properties.Resources.strCalibratoredited;
                            }
                        }
                    }
                    res.Rows.Add(row);
                }
                else if (mainPara.protocol.MeasMode == (int)Constants.MeasMode.Row)
                    CreateCalibratorReportByRow(ds, nCurrentAnalyte);
                else
                    CreateCalibratorReportByCol(ds, nCurrentAnalyte);
            }
            catch (Exception ex)
            {
                Console.WriteLine("The process failed: {0}", ex.ToString());
                mainPara.protocol = copy;
            }
		}

		void CreateCalibratorReportByRow(DataSet ds, int nCurrentAnalyte)
		{
			DataTable source = DataSets[CurrentLabel].Tables[DataTablesIndex];
			DataTable overlay = mainPara.AttributeSet.Tables["Overlay"];
            DataTable sampleId = AttributeSet.Tables["SampleId"];
			DataTable res = ds.Tables[0];
			DataColumn col;
			DataRow row;

            // With multiple analytes the protocol is swapped for this analyte and restored at the
            // end. An exception escaping in between is caught in the caller, which restores it.
            Protocol copy = mainPara.protocol;
            if (mainPara.MultipleAnalytes)
                mainPara.protocol = mainPara.Protocols[nCurrentAnalyte];

			int nCaliRow = 0;
			int nCaliCol = 0;
			double dMeanRlu = 0;
			double dSdRlu = 0;
			// In row mode with multiple analytes, rows before the analyte's first Y are skipped
			// and the loop stops after its last Y. Every column of the rows in range is scanned.
			foreach (DataRow rowDst in overlay.Rows)
			{
                if (mainPara.MultipleAnalytes)
                {
                    if (nCaliRow < AnalytesStart[nCurrentAnalyte].Y)
                    {
                        nCaliRow++;
                        continue;
                    }
                }
				nCaliCol = 0;

				foreach (DataColumn colDst in overlay.Columns)
				{                
					// Any overlay name containing "Cali" is a calibrator well. Its reading must be
					// integer text, because Convert.ToInt32 throws otherwise and the caller logs
					// and stops.
					if (rowDst[colDst].ToString().Contains("Cali"))
                    {
						col = res.Columns["RLU"];
						row = res.NewRow();
						row[col] = source.Rows[nCaliRow][source.Columns[nCaliCol]];
                        int n = Convert.ToInt32(row[col]);
                        int nNormalized = n;
                        // Normalization scales and rounds half up. For example, 1000 with factor
                        // 1.2345 gives (int)(1234.5 + 0.5) = 1235. The running mean below still
                        // uses the unscaled reading.
                        if (mainPara.protocol.Normalization)
                        {
                            nNormalized = (int)(n * mainPara.protocol.NormalizationFactor + 0.5);
                        }
                        row[col] = nNormalized;
						col = res.Columns["Sample"];
						string s = sampleId.Rows[nCaliRow][sampleId.Columns[nCaliCol]].ToString();
						if (s != Utilities.Properties.Resources.strNoIdent)
						{
							row[col] = s;
						}
						else
						{
							row[col] = overlay.Rows[nCaliRow][overlay.Columns[nCaliCol]];
						}
						s = overlay.Rows[nCaliRow][overlay.Columns[nCaliCol]].ToString();
                        char[] tokens = new char[2] {' ', '/'};
                        string[] uiArr = s.Split(tokens);
						// Token 1 is the calibrator number and indexes CaliConc from 1, and token
						// 2 is the replicate position.
						int nCal = Convert.ToInt32(uiArr[1]);
						int nPos = 0;
						if (uiArr.Length > 1)
						{
							try
							{
								nPos = Convert.ToInt32(uiArr[2]);
							}
							catch (Exception ex)
							{
								Console.WriteLine("The process failed: {0}", ex.ToString());
								nPos = 1;
							}
						}
                        dSdRlu = Sdev(nPos - 1, ref dMeanRlu, dSdRlu, (double)n);
                        // On the last replicate the row gets the mean, the calibrator
                        // concentration and the CV. With multiple analytes the mean also replaces
                        // Calibrator1 or Calibrator2 for this analyte.
                        if (nPos > 1 && nPos == mainPara.protocol.CalibratorsRepl)
                        {
                            col = res.Columns["Mean"];
                            row[col] = ((int)dMeanRlu).ToString();
                            col = res.Columns["Conc"];
                            double fConc = mainPara.protocol.CaliConc[nCal - 1];
                            row[col] = fConc.ToString();
                            col = res.Columns["CV"];
                            fConc = CV(dMeanRlu, dSdRlu);
                            if (!double.IsNaN(fConc))
                                row[col] = fConc.ToString();

							
							if(mainPara.MultipleAnalytes)
							{
								if (nCal == 1)
									this.Calibrator1 = (int)dMeanRlu;
								if (nCal == 2)
									this.Calibrator2 = (int)dMeanRlu;
							}


                            dMeanRlu = 0.0;
                            dSdRlu = 0.0;
                        }
                        else if (mainPara.protocol.CalibratorsRepl == 1)
                        {
                            // single calibrators
                            col = res.Columns["Conc"];
                            // With one replicate the running mean equals this reading, because
                            // Sdev sets the mean on the first value, so the stored calibrator is
                            // the single reading.
                            double fConc = mainPara.protocol.CaliConc[nCal - 1];
                            row[col] = fConc.ToString();
							if(mainPara.MultipleAnalytes)
							{
								if (nCal == 1)
									this.Calibrator1 = (int)dMeanRlu;
								if (nCal == 2)
									this.Calibrator2 = (int)dMeanRlu;
							}
                        }

						// Error "#30" marks an edited standard and "#32" an edited calibrator.
						// Each adds the matching remark for this well.
						DataTable error = AttributeSet.Tables["Error"];

                        // edited result
						if (error.Rows[nCaliRow][error.Columns[nCaliCol]].ToString() == "#30")
						{
							col = res.Columns["Remarks"];
							s = Utilities.Properties.Resources.strStdedited;
							row[col] = s;
						}
						else if (error.Rows[nCaliRow][error.Columns[nCaliCol]].ToString() == "#32")
						{
							col = res.Columns["Remarks"];
							s = Utilities.Properties.Resources.strCalibratoredited;
							row[col] = s;
						}
						res.Rows.Add(row);

					}
					nCaliCol++;
				}
				nCaliRow++;
                if (mainPara.MultipleAnalytes)
                {
                    if (nCaliRow > AnalytesEnd[nCurrentAnalyte].Y)
                       break;
                }
			}
            mainPara.protocol = copy;
		}

		void CreateCalibratorReportByCol(DataSet ds, int nCurrentAnalyte)
		{
			DataTable source = DataSets[CurrentLabel].Tables[DataTablesIndex];
			DataTable overlay = mainPara.AttributeSet.Tables["Overlay"];
            DataTable sampleId = AttributeSet.Tables["SampleId"];
			DataTable res = ds.Tables[0];
			DataColumn col;
			DataRow row;

            Protocol copy = mainPara.protocol;
            if (mainPara.MultipleAnalytes)
                mainPara.protocol = mainPara.Protocols[nCurrentAnalyte];

			int nCaliRow = 0;
			int nCaliCol = 0;
			double dMeanRlu = 0;
			double dSdRlu = 0;
			// Column-mode twin of CreateCalibratorReportByRow. Columns outside the analyte's X
			// range are skipped, and every row of the columns in range is scanned.
			foreach (DataColumn colDst in overlay.Columns)
			{
                if (mainPara.MultipleAnalytes)
                {
                    if (nCaliCol < AnalytesStart[nCurrentAnalyte].X)
                    {
                        nCaliCol++;
                        continue;
                    }
                }
				nCaliRow = 0;

				foreach (DataRow rowDst in overlay.Rows)
				{
					if (rowDst[colDst].ToString().Contains("Cali"))
					{

						col = res.Columns["RLU"];
						row = res.NewRow();
						row[col] = source.Rows[nCaliRow][source.Columns[nCaliCol]];
                        int n = Convert.ToInt32(row[col]);
                        int nNormalized = n;
                        if (mainPara.protocol.Normalization)
                        {
                            nNormalized = (int)(n * mainPara.protocol.NormalizationFactor + 0.5);
                        }
                        row[col] = nNormalized;
						col = res.Columns["Sample"];
						string s = sampleId.Rows[nCaliRow][sampleId.Columns[nCaliCol]].ToString();
						if (s != Utilities.Properties.Resources.strNoIdent)
						{
							row[col] = s;
						}
						else
						{
							row[col] = overlay.Rows[nCaliRow][overlay.Columns[nCaliCol]];
						}
						s = overlay.Rows[nCaliRow][overlay.Columns[nCaliCol]].ToString();
                        char[] tokens = new char[2] {' ', '/'};
                        string[] uiArr = s.Split(tokens);
						int nCal = Convert.ToInt32(uiArr[1]);
						int nPos = 0;
						if (uiArr.Length > 1)
						{
							try
							{
								nPos = Convert.ToInt32(uiArr[2]);
							}
							catch (Exception ex)
							{
								Console.WriteLine("The process failed: {0}", ex.ToString());
								nPos = 1;
							}
						}
                        dSdRlu = Sdev(nPos - 1, ref dMeanRlu, dSdRlu, (double)n);
                        if (nPos > 1 && nPos == mainPara.protocol.CalibratorsRepl)
                        {
                            col = res.Columns["Mean"];
                            row[col] = ((int)dMeanRlu).ToString();
                            col = res.Columns["Conc"];
                            double fConc = mainPara.protocol.CaliConc[nCal - 1];
                            row[col] = fConc.ToString();
                            col = res.Columns["CV"];
                            fConc = CV(dMeanRlu, dSdRlu);
                            if (!double.IsNaN(fConc))
                                row[col] = fConc.ToString();


							if(mainPara.MultipleAnalytes)
							{
								if (nCal == 1)
									this.Calibrator1 = (int)dMeanRlu;
								if (nCal == 2)
									this.Calibrator2 = (int)dMeanRlu;
							}


                            dMeanRlu = 0.0;
                            dSdRlu = 0.0;
                        }
                        else if (mainPara.protocol.CalibratorsRepl == 1)
                        {
                            // single calibrators
                            col = res.Columns["Conc"];
                            double fConc = mainPara.protocol.CaliConc[nCal - 1];
                            row[col] = fConc.ToString();


							if(mainPara.MultipleAnalytes)
							{
								if (nCal == 1)
									this.Calibrator1 = (int)dMeanRlu;
								if (nCal == 2)
									this.Calibrator2 = (int)dMeanRlu;
							}


                        }

                        // edited result
						DataTable error = AttributeSet.Tables["Error"];
						if (error.Rows[nCaliRow][error.Columns[nCaliCol]].ToString() == "#30")
						{
							col = res.Columns["Remarks"];
							s = Utilities.Properties.Resources.strStdedited;
							row[col] = s;
						}
						else if (error.Rows[nCaliRow][error.Columns[nCaliCol]].ToString() == "#32")
						{
							col = res.Columns["Remarks"];
							s = Utilities.Properties.Resources.strCalibratoredited;
							row[col] = s;
						}
						res.Rows.Add(row);

					}
					nCaliRow++;
				}
				nCaliCol++;
                if (mainPara.MultipleAnalytes)
                {
                    if (nCaliCol > AnalytesEnd[nCurrentAnalyte].X)
                        break;
                }
			}
            mainPara.protocol = copy;
		}

        public void CreateCalibratorStandardReport(DataSet ds, int nCurrentAnalyte)
		{
			DataTable res = ds.Tables[0];
			DataColumn col;
			DataRow row;

            Protocol copy = mainPara.protocol;
            if (mainPara.MultipleAnalytes)
                mainPara.protocol = mainPara.Protocols[nCurrentAnalyte];

            // One row per standard from StdRlu[i, 0], the running mean that SetDataTable stored.
            // The blank is subtracted, and when normalization is on, the value is replaced by the
            // curve's RLU at the standard's concentration before scaling.
            for (int i = 0; i < mainPara.protocol.NoStandards; i++)
			{
				col = res.Columns["RLU"];
				row = res.NewRow();
                int nRlu = mainPara.protocol.StdRlu[i, 0];

                nRlu = BlankSubtract(nRlu);
                if (mainPara.protocol.Normalization)
                {
                    nRlu = (int)maths.calculatePatientRlu(mainPara.protocol.StdConc[i]);
                    nRlu = (int)(nRlu * mainPara.protocol.NormalizationFactor + 0.5);
                }
                row[col] = nRlu;
				col = res.Columns["Conc"];
				double dConcentration = mainPara.protocol.StdConc[i];
				row[col] = dConcentration.ToString();
				col = res.Columns["Sample"];
				string s = "Std " + (i + 1).ToString();
				row[col] = s;
				res.Rows.Add(row);
			}
            mainPara.protocol = copy;
		}

		public void CreateStandardReport(DataSet ds, int nCurrentAnalyte)
		{
			// Dispatches on MeasMode. Exceptions are logged and swallowed, and the rows added so
			// far stay in the report.
			try
			{
				if(mainPara.protocol.MeasMode == (int)Constants.MeasMode.Row) 
					CreateStandardReportByRow(ds, nCurrentAnalyte);
				else
					CreateStandardReportByCol(ds, nCurrentAnalyte);
			}
			catch(Exception ex)
			{
				Console.WriteLine("The process failed: {0}", ex.ToString());
			}
		}

		void CreateStandardReportByRow(DataSet ds, int nCurrentAnalyte)
		{
			DataTable source = DataSets[CurrentLabel].Tables[DataTablesIndex];
			DataTable overlay = mainPara.AttributeSet.Tables["Overlay"];
			DataTable dt = mainPara.AttributeSet.Tables["Standards"];
            DataTable sampleId = AttributeSet.Tables["SampleId"];
			DataTable res = ds.Tables[0];
			DataColumn col;
			DataRow row;

            Protocol copy = mainPara.protocol;
            if (mainPara.MultipleAnalytes)
                mainPara.protocol = mainPara.Protocols[nCurrentAnalyte];

			int nStdRow = 0;
			int nStdCol = 0;
			double dMeanRlu = 0;
			double dSdRlu = 0;
			// Walks the Standards table in row order. Any cell not "Unused" is a standard, and
			// with multiple analytes only rows in the analyte's Y range are used.
			foreach (DataRow rowDst in dt.Rows)
			{
                if (mainPara.MultipleAnalytes)
                {
                    if (nStdRow < AnalytesStart[nCurrentAnalyte].Y)
                    {
                        nStdRow++;
                        continue;
                    }
                }
				nStdCol = 0;
				foreach (DataColumn colDst in dt.Columns)
				{
					if ((string)rowDst[colDst] != "Unused")
					{
						col = res.Columns["RLU"];
						row = res.NewRow();
                        int n = 0;
                        // A well with no reading, or with text that is not a whole number
                        // (overload text, cps decimals), is left out. The column counter is
                        // advanced by hand because continue skips the increment at the bottom.
                        if (System.DBNull.Value.Equals(source.Rows[nStdRow][source.Columns[nStdCol]]) || (!Int32.TryParse((string)source.Rows[nStdRow][source.Columns[nStdCol]], out n)))
                        {
                            nStdCol++;
                            continue;
                        }

                        try
                        {
                            // Blank subtraction applies only to Immunoassay protocols fitted with
                            // FourPL. Any exception while checking is logged and the reading is
                            // used as is.
                            if (mainPara.protocol.ProtType == "Immunoassay" && mainPara.protocol.CurveFitType == (int)Constants.FitType.FourPL)
                            {
                                n = BlankSubtract(n);
                            }
                        }
                        catch(Exception ex)
                        {
                            Console.WriteLine("The process failed: {0}", ex.ToString());                                                              
                        }

                        int nNormalized = n;
                        if (mainPara.protocol.Normalization)
                        {
                            nNormalized = (int)(n * mainPara.protocol.NormalizationFactor + 0.5);
                        }
                        row[col] = nNormalized;
						col = res.Columns["Sample"];
						string s = sampleId.Rows[nStdRow][sampleId.Columns[nStdCol]].ToString();
						if (s != Utilities.Properties.Resources.strNoIdent)
						{
							row[col] = s;
						}
						else
						{
							row[col] = overlay.Rows[nStdRow][overlay.Columns[nStdCol]];
						}
						s = overlay.Rows[nStdRow][overlay.Columns[nStdCol]].ToString();
                        char[] tokens = new char[2] {' ', '/'};
                        string[] uiArr = s.Split(tokens);
						int nRep = Convert.ToInt32(uiArr[1]);
						int nPos = 0;
						if (uiArr.Length > 1)
						{
							try
							{
								nPos = Convert.ToInt32(uiArr[2]);
							}
							catch (Exception ex)
							{
								Console.WriteLine("The process failed: {0}", ex.ToString());
								nPos = 1;
							}
						}
						// The running mean uses the normalized value. On the last replicate
						// (StandardsRepl) the concentration is read from the Standards cell with
						// the current culture, and an empty separator row follows.
						dSdRlu = Sdev(nPos - 1, ref dMeanRlu, dSdRlu, (double)nNormalized);
						if (nPos > 1 && nPos == mainPara.protocol.StandardsRepl)
						{
							col = res.Columns["Mean"];
							row[col] = ((int)dMeanRlu).ToString();
							col = res.Columns["Conc"];
							double fConc = Convert.ToDouble(rowDst[colDst]);
							row[col] = fConc.ToString();
							col = res.Columns["CV"];
							fConc = CV(dMeanRlu, dSdRlu);
							if (!double.IsNaN(fConc))
								row[col] = fConc.ToString();

                            dMeanRlu = 0.0;
                            dSdRlu = 0.0;
						}
                        else if (mainPara.protocol.StandardsRepl == 1)
                        {
                            col = res.Columns["Conc"];
                            double fConc = Convert.ToDouble(rowDst[colDst]);
                            row[col] = fConc.ToString();
                        }

						DataTable error = AttributeSet.Tables["Error"];
						// The edit remark is read from the first Error column of the row,
						// whichever column the standard sits in.
						if (error.Rows[nStdRow][error.Columns[0]].ToString() == "#30")
						{
							col = res.Columns["Remarks"];
							s = Utilities.Properties.Resources.strStdedited;
							row[col] = s;
						}
						else if (error.Rows[nStdRow][error.Columns[0]].ToString() == "#32")
						{
							col = res.Columns["Remarks"];
							s = Utilities.Properties.Resources.strCalibratoredited;
							row[col] = s;
						}
						res.Rows.Add(row);
						
						if (nPos > 1 && nPos == mainPara.protocol.StandardsRepl)
						{
							//empty line
							row = res.NewRow();
							res.Rows.Add(row);
						}
                        
					}
					nStdCol++;
				}
				nStdRow++;
                if (mainPara.MultipleAnalytes)
                {
                    if (nStdRow > AnalytesEnd[nCurrentAnalyte].Y)
                        break;
                }
			}
            mainPara.protocol = copy;
		}

		void CreateStandardReportByCol(DataSet ds, int nCurrentAnalyte)
		{
			DataTable source = DataSets[CurrentLabel].Tables[DataTablesIndex];
			DataTable overlay = mainPara.AttributeSet.Tables["Overlay"];
			DataTable dt = mainPara.AttributeSet.Tables["Standards"];
            DataTable sampleId = AttributeSet.Tables["SampleId"];
			DataTable res = ds.Tables[0];
			DataColumn col;
			DataRow row;

            Protocol copy = mainPara.protocol;
            if (mainPara.MultipleAnalytes)
                mainPara.protocol = mainPara.Protocols[nCurrentAnalyte];

			int nStdRow = 0;
			int nStdCol = 0;
			double dMeanRlu = 0;
			double dSdRlu = 0;
            // Column-mode twin of CreateStandardReportByRow, limited to the analyte's X range. The
            // row counter is advanced by hand where continue skips a well.
            foreach (DataColumn colDest in dt.Columns)
            {
                if (mainPara.MultipleAnalytes)
                {
                    if (nStdCol < AnalytesStart[nCurrentAnalyte].X)
                    {
                        nStdCol++;
                        continue;
                    }
                }
                nStdRow = 0;
                foreach (DataRow rowDest in dt.Rows)
                {
                    if ((string)rowDest[colDest] != "Unused")
                    {
                        col = res.Columns["RLU"];
                        row = res.NewRow();
                        int n = 0;
                        if (System.DBNull.Value.Equals(source.Rows[nStdRow][source.Columns[nStdCol]]) || (!Int32.TryParse((string)source.Rows[nStdRow][source.Columns[nStdCol]], out n)))
                        {
                            nStdRow++;
                            continue;
                        }

                        try
                        {
                            if (mainPara.protocol.ProtType == "Immunoassay" && mainPara.protocol.CurveFitType == (int)Constants.FitType.FourPL)
                            {
                                n = BlankSubtract(n);
                            }
                        }
                        catch(Exception ex)
                        {
                            Console.WriteLine("The process failed: {0}", ex.ToString());                                                              
                        }

                        int nNormalized = n;
                        if (mainPara.protocol.Normalization)
                        {
                            nNormalized = (int)(n * mainPara.protocol.NormalizationFactor + 0.5);
                        }
                        row[col] = nNormalized;
                        col = res.Columns["Sample"];
                        string s = sampleId.Rows[nStdRow][sampleId.Columns[nStdCol]].ToString();
                        if (s != Utilities.Properties.Resources.strNoIdent)
                        {
                            row[col] = s;
                        }
                        else
                        {
                            row[col] = overlay.Rows[nStdRow][overlay.Columns[nStdCol]];
                        }
                        s = overlay.Rows[nStdRow][overlay.Columns[nStdCol]].ToString();
                        char[] tokens = new char[2] { ' ', '/' };
                        string[] uiArr = s.Split(tokens);
                        int nRep = Convert.ToInt32(uiArr[1]);
                        int nPos = 0;
                        if (uiArr.Length > 1)
                        {
                            try
                            {
                                nPos = Convert.ToInt32(uiArr[2]);
                            }
                            catch (Exception ex)
                            {
                                Console.WriteLine("The process failed: {0}", ex.ToString());
                                nPos = 1;
                            }
                        }
                        dSdRlu = Sdev(nPos - 1, ref dMeanRlu, dSdRlu, (double)nNormalized);
                        if (nPos > 1 && nPos == mainPara.protocol.StandardsRepl)
                        {
                            col = res.Columns["Mean"];
                            row[col] = ((int)dMeanRlu).ToString();
                            col = res.Columns["Conc"];
                            double fConc = Convert.ToDouble(rowDest[colDest]);
                            row[col] = fConc.ToString();
                            col = res.Columns["CV"];
                            fConc = CV(dMeanRlu, dSdRlu);
                            if (!double.IsNaN(fConc))
                                row[col] = fConc.ToString();

                            dMeanRlu = 0.0;
                            dSdRlu = 0.0;
                        }
                        else if (mainPara.protocol.StandardsRepl == 1)
                        {
                            col = res.Columns["Conc"];
                            double fConc = Convert.ToDouble(rowDest[colDest]);
                            row[col] = fConc.ToString();
                        }

                        DataTable error = AttributeSet.Tables["Error"];
                        if (error.Rows[nStdRow][error.Columns[0]].ToString() == "#30")
                        {
                            col = res.Columns["Remarks"];
                            s = Utilities.Properties.Resources.strStdedited;
                            row[col] = s;
                        }
                        else if (error.Rows[nStdRow][error.Columns[0]].ToString() == "#32")
                        {
                            col = res.Columns["Remarks"];
                            s = Utilities.Properties.Resources.strCalibratoredited;
                            row[col] = s;
                        }
                        res.Rows.Add(row);

                        if (nPos > 1 && nPos == mainPara.protocol.StandardsRepl)
                        {
                            //empty line
                            row = res.NewRow();
                            res.Rows.Add(row);
                        }
                    }
                    nStdRow++;
                }
                nStdCol++;
                if (mainPara.MultipleAnalytes)
                {
                    if (nStdCol > AnalytesEnd[nCurrentAnalyte].X)
                        break;
                }
            }
            mainPara.protocol = copy;
		}

		public double CreateRecalculation(DataSet ds, int nCurrentAnalyte)
		{
			DataTable res = ds.Tables[0];
			DataColumn col;
			DataRow row;
			string s = "";
			int n = 0;
			double dRlu = 0.0;
			double dDeviation = 0.0;

            Protocol copy = mainPara.protocol;
            if (mainPara.MultipleAnalytes)
                mainPara.protocol = mainPara.Protocols[nCurrentAnalyte];

			try
			{
                // One row per standard with its nominal concentration, the back-fitted
                // concentration of its mean RLU (formatted with NoDecimals), the percent deviation
                // and the B-Bm ratio.
                for (int i = 0; i < mainPara.protocol.NoStandards; i++)
				{
					row = res.NewRow();
					col = res.Columns["Number"];
					row[col] = i + 1;
					col = res.Columns["Conc"];
					dRlu = mainPara.protocol.StdConc[i];
					row[col] = dRlu.ToString();
					try
					{
                        n = mainPara.protocol.StdRlu[i, 0];

						dRlu = maths.calculatePatientConc(n);
						s = dRlu.ToString("f" + this.mainPara.protocol.NoDecimals);
						col = res.Columns["Backfit"];
						row[col] = s;
						col = res.Columns["Deviation"];
						// Percent deviation: a back-fit of 10.5 for a standard of 10 gives 5. A
						// zero-concentration standard adds 0 to the sum and writes no Deviation
						// cell.
						if (mainPara.protocol.StdConc[i] > 0)
						{
							dRlu = (dRlu - mainPara.protocol.StdConc[i]) / mainPara.protocol.StdConc[i] * 100.0;
							row[col] = dRlu.ToString();
						}
						else
						{
							dRlu = 0;
						}
						dDeviation += dRlu * dRlu;
					}
					catch (Exception ex)
					{
						Console.WriteLine("The process failed: {0}", ex.ToString());
						s = ex.Message;
						col = res.Columns["Remarks"];
						row[col] = s;
					}
					col = res.Columns["B-Bm"];
					// B-Bm divides the standard's mean RLU by that of the last standard for
					// Fitting curves, or of the first for SWAP_LR_TRAN, times 100; 12000 over
					// 48000 gives 25.
					if (maths.CurveType == (int)Constants.CurveType.Fitting)
					{
						dRlu = (double)mainPara.protocol.StdRlu[i, 0] / (double)mainPara.protocol.StdRlu[mainPara.protocol.NoStandards - 1, 0] * 100.0;
					}
					else if (maths.CurveType == (int)Constants.CurveType.SWAP_LR_TRAN)
					{
						dRlu = (double)mainPara.protocol.StdRlu[i, 0] / (double)mainPara.protocol.StdRlu[0, 0] * 100.0;
					}
					row[col] = dRlu.ToString();

					res.Rows.Add(row);
				}
                // Root mean square of the deviations. When the first or last standard has zero
                // concentration it contributed 0 and is left out of the count. For example,
                // deviations 2, -3 and 0 over three standards with StdConc[0] = 0 give √(13 / 2) ≈
                // 2.55.
                if (0 == mainPara.protocol.StdConc[0] || 0 == mainPara.protocol.StdConc[mainPara.protocol.NoStandards - 1])
                    dDeviation /= mainPara.protocol.NoStandards - 1;
                else
                    dDeviation /= mainPara.protocol.NoStandards;
				dDeviation = Math.Sqrt(dDeviation);                
			}
			catch (Exception ex)
			{
				Console.WriteLine("The process failed: {0}", ex.ToString());
			}
            mainPara.protocol = copy;
            return dDeviation;
		}

		public void CreateCurveCalculation(DataSet ds, double dDeviation, int nCurrentAnalyte)
		{
			DataTable res = ds.Tables[0];
			DataColumn col;
			DataRow row;
            Protocol copy = mainPara.protocol;
            if (mainPara.MultipleAnalytes)
                mainPara.protocol = mainPara.Protocols[nCurrentAnalyte];

			try
			{
				row = res.NewRow();
				col = res.Columns["SmoothingFactor"];
				// Builds a single summary row. Each curve value sits in its own try, so one
				// failing call leaves only its own cell empty.
				int data = maths.getSmoothCount();
				row[col] = data;

				col = res.Columns["TransformationType"];
				// LogistLog and LogLog get their own names, and any type numbered above LogLog
				// reads "lin/lin". A type below LogLog that is neither leaves the cell empty.
				if (mainPara.protocol.TransformType == (int)Constants.TransformationType.LogistLog)
				{
					row[col] = "logit/log";
				}
				else if (mainPara.protocol.TransformType == (int)Constants.TransformationType.LogLog)
				{
					row[col] = "log/log";
				}
				else if (mainPara.protocol.TransformType > (int)Constants.TransformationType.LogLog)
				{
					row[col] = "lin/lin";
				}

				col = res.Columns["Deviation"];
				row[col] = dDeviation.ToString("f" + 1);

				double fRlu = 0;
                // Reference RLU is the last standard's mean for Fitting and the first standard's
                // for SWAP_LR_TRAN. For any other curve type it stays 0.
                if (maths.CurveType == (int)Constants.CurveType.Fitting)
                {
                    fRlu = mainPara.protocol.StdRlu[mainPara.protocol.NoStandards - 1, 0];
                }
                else if (maths.CurveType == (int)Constants.CurveType.SWAP_LR_TRAN)
                {
                    fRlu = mainPara.protocol.StdRlu[0, 0];
                }
				double fVal = 0;
				try
				{
                    // With FourPL the three columns hold the fit's slope, intercept and
                    // coefficient. Otherwise they hold the concentrations at 20, 50 and 80 percent
                    // of the reference RLU; for example, 50000 gives the concentrations for 10000,
                    // 25000 and 40000.
                    if (mainPara.protocol.CurveFitType == (int)Constants.FitType.FourPL)
                    {
                        fVal = maths.getSlope();
                        col = res.Columns["EstimatedDoses20"];
                        row[col] = fVal.ToString();
                    }
                    else
                    {
				        fVal = maths.calculatePatientConc((int)(fRlu * 0.2));
				        col = res.Columns["EstimatedDoses20"];
				        row[col] = fVal.ToString("f" + 3);
                    }
				}
				catch (Exception ex)
				{
					Console.WriteLine("The process failed: {0}", ex.ToString());
				}
				try
				{
                    if (mainPara.protocol.CurveFitType == (int)Constants.FitType.FourPL)
                    {
                        fVal = maths.getIntercept();
                        col = res.Columns["EstimatedDoses50"];
                        row[col] = fVal.ToString();
                    }
                    else
                    {
					    fVal = maths.calculatePatientConc((int)(fRlu * 0.5));
					    col = res.Columns["EstimatedDoses50"];
					    row[col] = fVal.ToString("f" + 3);
                    }
				}
				catch (Exception ex)
				{
					Console.WriteLine("The process failed: {0}", ex.ToString());
				}
				try
				{
                    if (mainPara.protocol.CurveFitType == (int)Constants.FitType.FourPL)
                    {
                        fVal = maths.getCoefficient();
                        col = res.Columns["EstimatedDoses80"];
                        row[col] = fVal.ToString();
                    }
                    else
                    {
					    fVal = maths.calculatePatientConc((int)(fRlu * 0.8));
					    col = res.Columns["EstimatedDoses80"];
					    row[col] = fVal.ToString("f" + 3);
                    }
				}
				catch (Exception ex)
				{
					Console.WriteLine("The process failed: {0}", ex.ToString());
				}
				res.Rows.Add(row);
			}
			catch (Exception ex)
			{
				Console.WriteLine("The process failed: {0}", ex.ToString());
			}
            mainPara.protocol = copy;
		}

		public void CreateControlEvaluation(DataSet ds, int nCurrentAnalyte)
		{
			DataTable res = ds.Tables[0];
			DataColumn col;
			DataRow row;
            Protocol copy = mainPara.protocol;
            if (mainPara.MultipleAnalytes)
                mainPara.protocol = mainPara.Protocols[nCurrentAnalyte];

            // Both early returns restore the protocol before leaving.
            if (mainPara.protocol.NoControls == 0)
            {
                mainPara.protocol = copy;
                return;
            }

			if(res.Rows.Count == 0)
			{
				mainPara.protocol = copy;
				return;
			}
			try
			{
				
				for (int i = 0; i < mainPara.protocol.NoControls; i++)
				{
					// Expects one row per control already in the table, with ActualValue set as a
					// double. A missing row or a different type throws, and the exception is
					// logged, leaving the earlier controls filled.
					row = res.Rows[i];

					col = res.Columns["No"];
					row[col] = i + 1;
					col = res.Columns["Id"];
					row[col] = mainPara.protocol.ControlsId[i];
					col = res.Columns["Conc"];
					// The target is the midpoint of the limits. With limits 10 and 20 it is 15,
					// and an actual value of 18 gives a deviation of (18 - 15) / 15 × 100 = 20.
					double dConc = (mainPara.protocol.ControlsHighLimit[i] - mainPara.protocol.ControlsLowLimit[i]) / 2.0 + mainPara.protocol.ControlsLowLimit[i];
					row[col] = dConc.ToString();
					col = res.Columns["LowerLimit"];
					row[col] = mainPara.protocol.ControlsLowLimit[i].ToString();
					col = res.Columns["UpperLimit"];
					row[col] = mainPara.protocol.ControlsHighLimit[i].ToString();
					col = res.Columns["ActualValue"];
					double fCon = (double)row[col];
					double dDeviation = (fCon - dConc) / dConc * 100.0;
					col = res.Columns["Deviation"];
					row[col] = dDeviation.ToString();
					col = res.Columns["Remarks"];
					// Values below the lower limit are marked "<<<<<" and values above the upper
					// limit ">>>>>". Values inside get no remark.
					if (fCon < mainPara.protocol.ControlsLowLimit[i])
					{
						row[col] = "<<<<<";
					}
					else if (fCon > mainPara.protocol.ControlsHighLimit[i])
					{
						row[col] = ">>>>>";
					}
				}
			}
			catch(Exception ex)
			{
				Console.WriteLine("The process failed: {0}", ex.ToString());
			}
            mainPara.protocol = copy;
		}

		public void CreateSampleReport(DataSet ds, DataSet dsQc, ReportTypes Type, int nCurrentAnalyte)
		{
			try
			{
				// Dispatches on MeasMode. Exceptions are logged and swallowed, so rows already
				// added remain.
				if(mainPara.protocol.MeasMode == (int)Constants.MeasMode.Row)
					CreateSampleReportByRow(ds, dsQc, Type, nCurrentAnalyte);
				else
					CreateSampleReportByCol(ds, dsQc, Type, nCurrentAnalyte);
			}
			catch (Exception ex)
			{
				Console.WriteLine("The process failed: {0}", ex.ToString());
			}
		}

		void CreateSampleReportByRow(DataSet ds, DataSet dsQc, ReportTypes Type, int nCurrentAnalyte)
		{
			DataTable source = DataSets[CurrentLabel].Tables[DataTablesIndex];
			DataTable overlay = mainPara.AttributeSet.Tables["Overlay"];
			DataTable dt = mainPara.AttributeSet.Tables["Standards"];
            DataTable sampleId = AttributeSet.Tables["SampleId"];
			DataTable res = ds.Tables[0];
			DataColumn col;
			DataRow row;
            DataTable qc = dsQc.Tables[0];
            DataColumn colQc;
            DataRow rowQc;
            bool bOverload = false;
            Protocol copy = mainPara.protocol;
            if (mainPara.MultipleAnalytes)
                mainPara.protocol = mainPara.Protocols[nCurrentAnalyte];

			int nRow = 0;
			int nCol = 0;
			double dMeanRlu = 0;
			double dSdRlu = -1;
			double dConc = 0;
            string remarks = "";


            // save blank RLU in report
            if (mainPara.protocol.UseLastCurve && maths.Nsb > 0 && Type == ReportTypes.Samples)
            {
                // When the last curve is reused, a leading Blank row records the blank RLU that
                // maths subtracts, truncated to int.
                col = res.Columns["RLU"];
                row = res.NewRow();
                int n = Convert.ToInt32(maths.Nsb);
                row[col] = n;
                col = res.Columns["Sample"];
                row[col] = "Blank";
                res.Rows.Add(row);
            }

            // Walks the Standards table row by row and reports only "Unused" wells, the
            // non-standard ones. With multiple analytes only the analyte's Y range is used.
            foreach (DataRow rowDst in dt.Rows)
			{
                if (mainPara.MultipleAnalytes)
                {
                    if (nRow < AnalytesStart[nCurrentAnalyte].Y)
                    {
                        nRow++;
                        continue;
                    }
                }
				nCol = 0;
				foreach (DataColumn colDst in dt.Columns)
				{
                    bOverload = false;
					if ((string)rowDst[colDst] == "Unused")
					{
                        string s = overlay.Rows[nRow][overlay.Columns[nCol]].ToString();
                        // Calibrators are never listed. The Samples report drops names containing
                        // "Ctrl", and the Controls report keeps only those.
                        if ((s.Contains("Ctrl") && Type == ReportTypes.Samples) || 
                            (!s.Contains("Ctrl") && Type == ReportTypes.Controls) || s.Contains("Cali"))
                        {
                            nCol++;
                            continue;
                        }
						col = res.Columns["RLU"];
						row = res.NewRow();
						int n = 0;
						// An empty well is skipped. Non-integer text leaves n at 0 and, when it is
						// the overload text, flags the row so its RLU stays empty and the catch
						// below can mark it.
						if (System.DBNull.Value.Equals(source.Rows[nRow][source.Columns[nCol]]) ||
                            (!Int32.TryParse((string)source.Rows[nRow][source.Columns[nCol]], out n)))
                        {
                            if (System.DBNull.Value.Equals(source.Rows[nRow][source.Columns[nCol]]))
                            {
                                nCol++;
                                continue;
                            }
                            else
                            {
                                if ((string)source.Rows[nRow][source.Columns[nCol]] == Utilities.Properties.Resources.strOverload)
                                {
                                    bOverload = true;
                                }
                            }
                        }

                        // Blank wells are never blank-subtracted. Other wells are, for Immunoassay
                        // protocols with FourPL only.
                        if (!s.Contains("Blank"))
                        {
                            try
                            {
                                if (mainPara.protocol.ProtType == "Immunoassay" && mainPara.protocol.CurveFitType == (int)Constants.FitType.FourPL)
                                {
                                    n = BlankSubtract(n);
                                }
                            }
                            catch (Exception ex)
                            {
                                Console.WriteLine("The process failed: {0}", ex.ToString());
                            }
                        }

                        int nNormalized = n;
                        if (mainPara.protocol.Normalization)
                        {
                            nNormalized = (int)(n * mainPara.protocol.NormalizationFactor + 0.5);
                        }
                        if (!bOverload)
                        {
                            row[col] = nNormalized;
                        }
                        col = res.Columns["Sample"];
                        string sLbl = sampleId.Rows[nRow][sampleId.Columns[nCol]].ToString();
                        if (sLbl != Utilities.Properties.Resources.strNoIdent)
                        {
                            row[col] = sLbl;
                        }
                        else
                        {
                            row[col] = overlay.Rows[nRow][overlay.Columns[nCol]];
                        }
                        s = overlay.Rows[nRow][overlay.Columns[nCol]].ToString();
                        char[] tokens = new char[2] {' ', '/'};
                        string[] uiArr = s.Split(tokens);
						int nRep = Convert.ToInt32(uiArr[1]);
						int nPos = 0;
						if (uiArr.Length > 1)
						{
                            // Token 0, the name prefix, replaces s from here on and decides the
                            // replicate count below. Only a prefix of exactly "Ctrl" uses
                            // ControlsRepl.
                            s = uiArr[0];
							
							try
							{
								nPos = Convert.ToInt32(uiArr[2]);
							}
							catch (Exception ex)
							{
								Console.WriteLine("The process failed: {0}", ex.ToString());
                                nPos = 1;
							}
						}
                        try
                        {
                            col = res.Columns["Conc"];
                            // The concentration is taken from the blank-subtracted but
                            // unnormalized reading.
                            dConc = maths.calculatePatientConc(n);
                            row[col] = dConc.ToString();
                            remarks = string.Empty;
                            // Above the top standard: "extrapolate" while still within
                            // HighLimitExpRange, "off curve" beyond it. From the first standard up
                            // to LowLimitExpRange is also marked "extrapolate".
                            if (dConc > mainPara.protocol.StdConc[mainPara.protocol.NoStandards - 1] &&
                                dConc <= mainPara.protocol.HighLimitExpRange)
                            {
                                remarks = MathsLibrary.Properties.Resources.expExtrapolate;
                                col = res.Columns["Remarks"];
                                row[col] = remarks;
                            }
                            else if (dConc > mainPara.protocol.StdConc[mainPara.protocol.NoStandards - 1] &&
                                dConc > mainPara.protocol.HighLimitExpRange)
                            {
                                remarks = MathsLibrary.Properties.Resources.expOffCurve;
                                col = res.Columns["Remarks"];
                                row[col] = remarks;
                            }
                            else if (dConc >= mainPara.protocol.StdConc[0] &&
                                dConc < mainPara.protocol.LowLimitExpRange)
                            {                                    
                                remarks = MathsLibrary.Properties.Resources.expExtrapolate;
                                col = res.Columns["Remarks"];
                                row[col] = remarks;
                            }
                            string sTemp = string.Empty;
                            // The cutoff class is added after any range remark, separated by " |
                            // ". With cutoffs 5 and 10, a concentration of 7.5 is inside, 4 is low
                            // and 12 is high.
                            if (dConc < mainPara.protocol.LowLimitCutOff)
                            {
                                sTemp = MathsLibrary.Properties.Resources.resLowCutOff;
                            }
                            else if (dConc >= mainPara.protocol.LowLimitCutOff && dConc <= mainPara.protocol.HighLimitCutOff)
                            {
                                sTemp = MathsLibrary.Properties.Resources.resInsideCutOff;
                            }
                            else if (dConc > mainPara.protocol.HighLimitCutOff)
                            {
                                sTemp = MathsLibrary.Properties.Resources.resHighCutOff;
                            }
                            if (!string.IsNullOrEmpty(sTemp))
                            {
                                if (string.IsNullOrEmpty(remarks))
                                    remarks = sTemp;
                                else
                                    remarks = remarks + " | " + sTemp;
                                col = res.Columns["Remarks"];
                                row[col] = remarks;
                            }
                            // The running mean and variance here are of concentrations, so the
                            // Mean and CV cells below describe concentration, not RLU.
                            dSdRlu = Sdev(nPos - 1, ref dMeanRlu, dSdRlu, dConc);
                        }
                        catch(Exception ex)
                        {
                            // A failure is logged and written as the remark. The text is replaced
                            // by the not-calculated text when maths is null, and by the overload
                            // text for overload wells.
                            Console.WriteLine("The process failed: {0}", ex.ToString());
                            remarks = ex.Message;
                            if (maths == null)
                                remarks = MathsLibrary.Properties.Resources.resNotCalc;
                            col = res.Columns["Remarks"];
                            if (bOverload)
                                row[col] = Utilities.Properties.Resources.strOverload;
                            else
                                row[col] = remarks;

                        }

                        int nRepeats = 0;
                        if (s == "Ctrl")
                        {
                            nRepeats = mainPara.protocol.ControlsRepl;
                        }
                        else
                        {
                            nRepeats = mainPara.protocol.SamplesRepl;
                        }
						// dSdRlu is -1 until Sdev has run for the current group and is set back to
						// -1 after each summary, so a group with no computed concentration gets no
						// mean or CV.
						if (nPos > 1 && nPos == nRepeats && dSdRlu != -1)
						{
                            col = res.Columns["Mean"];
                            row[col] = dMeanRlu.ToString();
                            col = res.Columns["CV"];
                            dConc = CV(dMeanRlu, dSdRlu);
                        	if (!double.IsNaN(dConc))
                            	row[col] = dConc.ToString();
                            //QC Data
                            if((int)Type == (int)ReportTypes.Controls)
                            {
                                rowQc = qc.NewRow();
                                colQc = qc.Columns["ActualValue"];
                                rowQc[colQc] = dMeanRlu.ToString();
                                qc.Rows.Add(rowQc);
                            }
                            

                            dMeanRlu = 0.0;
                            dSdRlu = -1;
                        }
                        else if (nRepeats == 1 && (int)Type == (int)ReportTypes.Controls)
                        {
                            // A control measured once still gets a QC row. Its value is the
                            // running mean, which for a first replicate equals this well's
                            // concentration.
                            rowQc = qc.NewRow();
                            colQc = qc.Columns["ActualValue"];
                            rowQc[colQc] = dMeanRlu.ToString();
                            qc.Rows.Add(rowQc);
                        }

						res.Rows.Add(row);
						
						// Each completed replicate group is followed by an empty separator row,
						// even when its summary was left out.
						if (nPos > 1 && nPos == nRepeats)
						{
							//empty line
							row = res.NewRow();
							res.Rows.Add(row);
						}
					}
					nCol++;
				}
				nRow++;
                if (mainPara.MultipleAnalytes)
                {
                    if (nRow > AnalytesEnd[nCurrentAnalyte].Y)
                        break;
                }
			}
            mainPara.protocol = copy;
		}

		void CreateSampleReportByCol(DataSet ds, DataSet dsQc, ReportTypes Type, int nCurrentAnalyte)
		{
			DataTable source = DataSets[CurrentLabel].Tables[DataTablesIndex];
			DataTable overlay = mainPara.AttributeSet.Tables["Overlay"];
			DataTable dt = mainPara.AttributeSet.Tables["Standards"];
            DataTable sampleId = AttributeSet.Tables["SampleId"];
			DataTable res = ds.Tables[0];
			DataColumn col;
			DataRow row;
            DataTable qc = dsQc.Tables[0];
            DataColumn colQc;
            DataRow rowQc;
            bool bOverload = false;
            Protocol copy = mainPara.protocol;
            if (mainPara.MultipleAnalytes)
                mainPara.protocol = mainPara.Protocols[nCurrentAnalyte];

			int nRow = 0;
			int nCol = 0;
			double dMeanRlu = 0;
			double dSdRlu = -1;
			double dConc = 0;
            string remarks = "";
            // Counts blank wells whose replicate token does not parse, so successive blanks get
            // positions 1, 2, 3 and are averaged as a group.
            int nBlankCounter = 0;


            // save blank RLU in report
            // only if assay contains blanks!!!
            if (mainPara.protocol.NoBlanks > 0 && mainPara.protocol.UseLastCurve && maths.Nsb > 0 && Type == ReportTypes.Samples)
            {
                col = res.Columns["RLU"];
                row = res.NewRow();
                int n = Convert.ToInt32(maths.Nsb);
                row[col] = n;
                col = res.Columns["Sample"];
                row[col] = "Blank";
                res.Rows.Add(row);
            }

            // Column-mode twin of CreateSampleReportByRow, limited to the analyte's X range, with
            // extra handling for blank wells.
            foreach (DataColumn colDst in dt.Columns)
            {
                if (mainPara.MultipleAnalytes)
                {
                    if (nCol < AnalytesStart[nCurrentAnalyte].X)
                    {
                        nCol++;
                        continue;
                    }
                }

                nRow = 0;
                foreach (DataRow rowDst in dt.Rows)
                {
                    bOverload = false;
                    if ((string)rowDst[colDst] == "Unused")
                    {
                        string s = overlay.Rows[nRow][overlay.Columns[nCol]].ToString();
                        if ((s.Contains("Ctrl") && Type == ReportTypes.Samples) ||
                            (!s.Contains("Ctrl") && Type == ReportTypes.Controls) || s.Contains("Cali"))
                        {
                            nRow++;
                            continue;
                        }
                        col = res.Columns["RLU"];
                        row = res.NewRow();
                        int n = 0;
                        if (System.DBNull.Value.Equals(source.Rows[nRow][source.Columns[nCol]]) ||
                            (!Int32.TryParse((string)source.Rows[nRow][source.Columns[nCol]], out n)))
                        {
                            if (System.DBNull.Value.Equals(source.Rows[nRow][source.Columns[nCol]]))
                            {
                                nRow++;
                                continue;
                            }
                            else
                            {
                                if ((string)source.Rows[nRow][source.Columns[nCol]] == Utilities.Properties.Resources.strOverload)
                                {
                                    bOverload = true;
                                }
                            }
                        }

                        if (!s.Contains("Blank"))
                        {
                            try
                            {
                                if (mainPara.protocol.ProtType == "Immunoassay" && mainPara.protocol.CurveFitType == (int)Constants.FitType.FourPL)
                                {
                                    n = BlankSubtract(n);
                                }
                            }
                            catch (Exception ex)
                            {
                                Console.WriteLine("The process failed: {0}", ex.ToString());
                            }
                        }

                        int nNormalized = n;
                        if (mainPara.protocol.Normalization)
                        {
                            nNormalized = (int)(n * mainPara.protocol.NormalizationFactor + 0.5);
                        }
                        if (!bOverload)
                        {
                            row[col] = nNormalized;
                        }
                        col = res.Columns["Sample"];
                        string sLbl = sampleId.Rows[nRow][sampleId.Columns[nCol]].ToString();
                        if (sLbl != Utilities.Properties.Resources.strNoIdent)
                        {
                            row[col] = sLbl;
                        }
                        else
                        {
                            row[col] = overlay.Rows[nRow][overlay.Columns[nCol]];
                        }
                        // sOverlay receives token 0 for the repeat count, while s keeps the full
                        // name for the "Blank" tests.
                        string sOverlay = overlay.Rows[nRow][overlay.Columns[nCol]].ToString();
                        char[] tokens = new char[2] { ' ', '/' };
                        string[] uiArr = sOverlay.Split(tokens);
                        int nRep = Convert.ToInt32(uiArr[1]);
                        int nPos = 0;
                        if (uiArr.Length > 1)
                        {
                            sOverlay = uiArr[0];

                            try
                            {
                                nPos = Convert.ToInt32(uiArr[2]);
                            }
                            catch (Exception ex)
                            {
                                Console.WriteLine("The process failed: {0}", ex.ToString());
                                // For a blank without a numeric replicate token, the position
                                // comes from nBlankCounter and the raw reading becomes the value
                                // averaged, so blank groups report a mean RLU.
                                if (s.Contains("Blank"))
                                {
                                    nBlankCounter++;
                                    nPos = nBlankCounter;
                                    dConc = n;
                                }
                                else
                                    nPos = 1;
                            }
                        }
                        try
                        {
                            // Blank wells get no concentration or remarks. Sdev below then
                            // averages the value set for them.
                            if (!s.Contains("Blank"))
                            {
                                col = res.Columns["Conc"];
                                dConc = maths.calculatePatientConc(n);
                                row[col] = dConc.ToString();
                            	remarks = string.Empty;
                            	if (dConc > mainPara.protocol.StdConc[mainPara.protocol.NoStandards - 1] &&
                                    dConc <= mainPara.protocol.HighLimitExpRange)
                            	{
                                	remarks = MathsLibrary.Properties.Resources.expExtrapolate;
                                	col = res.Columns["Remarks"];
                                	row[col] = remarks;
                            	}
                            	else if (dConc > mainPara.protocol.StdConc[mainPara.protocol.NoStandards - 1] &&
                                    dConc > mainPara.protocol.HighLimitExpRange)
                            	{
                                	remarks = MathsLibrary.Properties.Resources.expOffCurve;
                                	col = res.Columns["Remarks"];
                                	row[col] = remarks;
                            	}
                            	else if (dConc >= mainPara.protocol.StdConc[0] &&
                                    dConc < mainPara.protocol.LowLimitExpRange)
                            	{                                    
                                	remarks = MathsLibrary.Properties.Resources.expExtrapolate;
                                	col = res.Columns["Remarks"];
                                	row[col] = remarks;
                            	}
                            	string sTemp = string.Empty;
                            	if (dConc < mainPara.protocol.LowLimitCutOff)
                            	{
                                	sTemp = MathsLibrary.Properties.Resources.resLowCutOff;
                            	}
                            	else if (dConc >= mainPara.protocol.LowLimitCutOff && dConc <= mainPara.protocol.HighLimitCutOff)
                            	{
                                	sTemp = MathsLibrary.Properties.Resources.resInsideCutOff;
                            	}
                            	else if (dConc > mainPara.protocol.HighLimitCutOff && mainPara.protocol.HighLimitCutOff > 0)
                            	{
                                	// Unlike the row version, the high-cutoff class needs
                                	// HighLimitCutOff above 0, so a zero limit disables it.
                                	sTemp = MathsLibrary.Properties.Resources.resHighCutOff;
                            	}
                            	if (!string.IsNullOrEmpty(sTemp))
                            	{
                                	if (string.IsNullOrEmpty(remarks))
                                    	remarks = sTemp;
                                	else
                                    	remarks = remarks + " | " + sTemp;
                                	col = res.Columns["Remarks"];
                                	row[col] = remarks;
                            	}
                            }
                        	dSdRlu = Sdev(nPos - 1, ref dMeanRlu, dSdRlu, dConc);
                        }
                        catch(Exception ex)
                        {
                            Console.WriteLine("The process failed: {0}", ex.ToString());
                            remarks = ex.Message;
                            if (maths == null)
                                remarks = MathsLibrary.Properties.Resources.resNotCalc;
                            col = res.Columns["Remarks"];
                            if (bOverload)
                                row[col] = Utilities.Properties.Resources.strOverload;
                            else
                                row[col] = remarks;

                        }

                        int nRepeats = 0;
                        if (sOverlay == "Ctrl")
                        {
                            nRepeats = mainPara.protocol.ControlsRepl;
                        }
                        else if (sOverlay == "Blank")
                        {
                            // Blank groups close after NoBlanks wells. Names with the prefix
                            // "Ctrl" use ControlsRepl and everything else uses SamplesRepl.
                            nRepeats = mainPara.protocol.NoBlanks;
                        }
                        else
                        {
                            nRepeats = mainPara.protocol.SamplesRepl;
                        }

                        if (nPos > 1 && nPos == nRepeats && dSdRlu != -1)
                        {
                            col = res.Columns["Mean"];
                            if (!double.IsNaN(dMeanRlu))
                                row[col] = dMeanRlu.ToString();
                            col = res.Columns["CV"];
                            dConc = CV(dMeanRlu, dSdRlu);
                            if (!double.IsNaN(dConc))
                                row[col] = dConc.ToString();
                            //QC Data
                            if ((int)Type == (int)ReportTypes.Controls)
                            {
                                rowQc = qc.NewRow();
                                colQc = qc.Columns["ActualValue"];
                                rowQc[colQc] = dMeanRlu.ToString();
                                qc.Rows.Add(rowQc);
                            }
                            

                            dMeanRlu = 0.0;
                            dSdRlu = -1;
                        }
                        else if (nRepeats == 1 && (int)Type == (int)ReportTypes.Controls)
                        {
                            rowQc = qc.NewRow();
                            colQc = qc.Columns["ActualValue"];
                            rowQc[colQc] = dMeanRlu.ToString();
                            qc.Rows.Add(rowQc);
                        }

                        res.Rows.Add(row);

                        if (nPos > 1 && nPos == nRepeats)
                        {
                            //empty line
                            row = res.NewRow();
                            res.Rows.Add(row);
                        }
                    }
                    nRow++;
                }
                nCol++;
                if (mainPara.MultipleAnalytes)
                {
                    if (nCol > AnalytesEnd[nCurrentAnalyte].X)
                        break;
                }
            }
            mainPara.protocol = copy;
		}

		public void CreateCutOffReport(DataSet dsControls, DataSet dsSamples, int nCurrentAnalyte)
		{
			// Cell-by-cell driver for the cutoff report. The running mean and variance pass by
			// reference, so replicate groups accumulate across consecutive calls.
			DataTable overlay = mainPara.AttributeSet.Tables["Overlay"];

			int nRow = 0;
			int nCol = 0;
            double dMeanRlu = 0;
            double dSdRlu = 0;
            Protocol copy = mainPara.protocol;
			try
			{
				// Row mode visits every Overlay cell with no analyte range. Column mode limits
				// columns to the analyte's X range.
				if (mainPara.protocol.MeasMode == (int)Constants.MeasMode.Row)
				{
					foreach (DataRow row in overlay.Rows)
					{
						nCol = 0;
						foreach (DataColumn col in overlay.Columns)
						{
							CreateCutOffReport(dsControls, dsSamples, row, col, nRow, nCol, ref dMeanRlu, ref dSdRlu, nCurrentAnalyte);
							nCol++;
						}
						nRow++;
					}
				}
				else
				{
					foreach (DataColumn col in overlay.Columns)
					{
                        if (mainPara.MultipleAnalytes)
                        {
                            if (nCol < AnalytesStart[nCurrentAnalyte].X)
                            {
                                nCol++;
                                continue;
                            }
                        }
						nRow = 0;
						foreach (DataRow row in overlay.Rows)
						{
							CreateCutOffReport(dsControls, dsSamples, row, col, nRow, nCol, ref dMeanRlu, ref dSdRlu, nCurrentAnalyte);
							nRow++;
						}
						nCol++;
                        if (mainPara.MultipleAnalytes)
                        {
                            if (nCol > AnalytesEnd[nCurrentAnalyte].X)
                                break;
                        }
					}
				}
			}
			catch (Exception ex)
			{
				Console.WriteLine("The process failed: {0}", ex.ToString());
				// The inner method swaps in the analyte protocol. If it throws, this restores the
				// protocol saved before the loop, and the remaining cells are not visited.
				mainPara.protocol = copy;
			}
		}

        void CreateCutOffReport(DataSet dsControls, DataSet dsSamples, DataRow row1, DataColumn col1, int nRow, int nCol, ref double dMeanRlu, ref double dSdRlu, int nCurrentAnalyte)
        {
            DataTable source = DataSets[CurrentLabel].Tables[DataTablesIndex];
            DataTable overlay = mainPara.AttributeSet.Tables["Overlay"];
            // The analyte's protocol is swapped in here and restored at the end of this method.
            Protocol copy = mainPara.protocol;
            if (mainPara.MultipleAnalytes)
                mainPara.protocol = mainPara.Protocols[nCurrentAnalyte];
            DataTable res;
            DataColumn col;
            DataRow row;

            // Control or samples
            int nRepeats = 1;
            
            // Names containing NCtrl or PCtrl go to the controls table and all others to the
            // samples table.
            string s = overlay.Rows[nRow][overlay.Columns[nCol]].ToString();
            if (s.Contains("NCtrl") || s.Contains("PCtrl"))
            {
                res = dsControls.Tables[0];
            }
            else
            {
                res = dsSamples.Tables[0];
            }
            col = res.Columns["RLU"];
            row = res.NewRow();
            row[col] = source.Rows[nRow][source.Columns[nCol]];
            // The reading must be integer text. An empty well, a decimal text or the overload text
            // throws here, and the caller's catch then ends the whole report at this cell.
            int n = Convert.ToInt32(row[col]);
            // Save n-ctrl value
            if (s.Contains("NCtrl"))
            {
                // Each negative control reading also updates the NCtrl running mean used to build
                // the cutoff.
                this.SetNControl(s, n);
                nRepeats = mainPara.protocol.NegControlsRepl;
            }
            else if (s.Contains("PCtrl"))
            {
                nRepeats = mainPara.protocol.PosControlsRepl[0];
            }
            else
            {
                nRepeats = mainPara.protocol.SamplesRepl;
            }
            col = res.Columns["Sample"];
            row[col] = overlay.Rows[nRow][overlay.Columns[nCol]];
            string sName = row[col].ToString();
            char[] tokens = new char[2] {' ', '/'};
            string[] uiArr = sName.Split(tokens);
            // Token 1 is the group number, which picks the positive control's replicate count, and
            // token 2 is the replicate position. An empty name has no token 1 and throws.
            int nRepeats3 = Convert.ToInt32(uiArr[1]);
            int nRepeats2 = 0;
            if (uiArr.Length > 1)
            {
                try
                {
                    nRepeats2 = Convert.ToInt32(uiArr[2]);
                }
                catch (Exception ex)
                {
                    Console.WriteLine("The process failed: {0}", ex.ToString());

                    nRepeats2 = 1;
                }
            }
            dSdRlu = Sdev(nRepeats2 - 1, ref dMeanRlu, dSdRlu, (double)n);
            if (s.Contains("PCtrl"))
            {
                this.SetPControl(s, n);
                // DataReduction is rebuilt from the current NCtrl and PCtrl means at each positive
                // control 1 well. Wells handled before this use the earlier cutoff, or get no result
                // while there is none.
                if (ActivePCtrl == 1 && this.PCtrl != 0)
                {
                cutoff = new DataReduction(mainPara.protocol.LowOffset, mainPara.protocol.HighOffset, mainPara.protocol.LowFactor, mainPara.protocol.HighFactor, mainPara.protocol.LowLposFactor, mainPara.protocol.HighLposFactor, this.NCtrl, this.PCtrl);
                }
                // Positive controls take their replicate count by control number, so a name whose
                // token 1 is 2 uses PosControlsRepl[1].
                nRepeats = mainPara.protocol.PosControlsRepl[nRepeats3 - 1];
            }

            if (nRepeats2 > 1 && nRepeats2 == nRepeats)
            {
                // average for standards or controls
                col = res.Columns["Mean"];
                row[col] = ((int)dMeanRlu).ToString();
                col = res.Columns["CV"];
                double fCV = CV(dMeanRlu, dSdRlu);
                if (!double.IsNaN(fCV))
                    row[col] = fCV.ToString();
                // cutoff
                col = res.Columns["Result"];
                // The Result cell judges this well's own reading n, not the group mean. With no
                // cutoff built yet the cell gets null.
                string sResult = cutoff?.getCutOffResult(n);
                row[col] = sResult;
                // acceptable cv ?
                col = res.Columns["Remarks"];
                sResult = "";
                // A high-CV remark is added only when the threshold for that kind is above 0.
                // Samples are checked only when their name contains "Spl".
                if ((s.Contains("NCtrl")) && (mainPara.protocol.CVNegControl > 0) && (fCV > mainPara.protocol.CVNegControl))
                {
                    sResult = MathsLibrary.Properties.Resources.resHighCv;
                }
                else if ((s.Contains("PCtrl")) && (mainPara.protocol.CVPosControl > 0) && (fCV > mainPara.protocol.CVPosControl))
                {
                    sResult = MathsLibrary.Properties.Resources.resHighCv;
                }
                else if ((s.Contains("Spl")) && (mainPara.protocol.CVSamples > 0) && (fCV > mainPara.protocol.CVSamples))
                {
                    sResult = MathsLibrary.Properties.Resources.resHighCv;
                }
                row[col] = sResult;
                dMeanRlu = 0.0;
                dSdRlu = 0.0;
            }
            else if (nRepeats == 1)
            {
                // single measurements
                col = res.Columns["Result"];
                string strCutOff = cutoff?.getCutOffResult(n);
                row[col] = strCutOff;
            }

            res.Rows.Add(row);
			

            if (nRepeats2 > 1 && nRepeats2 == nRepeats)
            {
                //empty line
                row = res.NewRow();
                res.Rows.Add(row);
            }
            mainPara.protocol = copy;
        }            
        #endregion
    }
}
