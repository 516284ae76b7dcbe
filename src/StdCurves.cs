/*
 * Serializable container for standard-curve data. It holds ten concentration doubles, a ten-by-ten
 * integer grid, one double and a string, each read and replaced through a get/set property over
 * its backing field.
 */
using System;


namespace DataLayer
{
    // This class represents the curves factors.
    [Serializable]
    public class StdCurves
    {
        /// <summary>
        /// Starts as ten zeros. The setter stores the caller's array itself, so later changes made
        /// by the caller show through StdConc.
        /// </summary>
        private double[] m_adStdConc = new double[10];
        /// <summary>
        /// C# zeroes a new int array, so the grid starts as all zeros. The getter returns the live
        /// array, so writes through StdRlu change this object.
        /// </summary>
        private int[,] m_anStdRlu = new int[10,10];
        private double m_dNsb;
        private string m_szdateTimeNow;

        public double[] StdConc
        {
            get { return m_adStdConc; }
            set { m_adStdConc = value; }
        }

        public int[,] StdRlu
        {
            get { return m_anStdRlu; }
            set { m_anStdRlu = value; }
        }

        public double Nsb
        {
            get { return m_dNsb; }
            set { m_dNsb = value; }
        }

        
        /// <summary>
        /// Plain text; nothing in this class fills or formats it.
        /// </summary>
        public string dateTimeNow
        {
            get { return m_szdateTimeNow; }
            set { m_szdateTimeNow = value; }
        }
        
        
        public StdCurves()
        {
            // Initialize curves to zero.
            int i, j;
            foreach (int m in StdRlu)
            {
                i = m;
                foreach (int n in StdRlu)
                {
                    j = n;
                    StdRlu[i,j] = 0;
                }
            }
        }
    }
}
