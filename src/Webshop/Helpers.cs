using System;
using System.Collections.Generic;
using System.Data;

namespace Models
{
    /// <summary>
    /// Turns rows of a Translations result set into translations.
    /// </summary>
    public class Translations
    {
        public List<Translation> ProcessDataRows(IEnumerable<DataRow> rows)
        {
            List<Translation> translations = new List<Translation>();
            foreach (DataRow row in rows)
            {
                translations.Add(new Translation
                {
                    TranslationID = (row["TranslationID"] == DBNull.Value ? (int?)null : Convert.ToInt32(row["TranslationID"])),
                    LanguageID = (row["LanguageID"] == DBNull.Value ? (int?)null : Convert.ToInt32(row["LanguageID"])),
                    LanguageCode = (row["LanguageCode"] == DBNull.Value ? null : row["LanguageCode"].ToString()),
                    ObjectID = (row["ObjectID"] == DBNull.Value ? (int?)null : Convert.ToInt32(row["ObjectID"])),
                    ObjectType = (row["ObjectType"] == DBNull.Value ? null : row["ObjectType"].ToString()),
                    PropertyName = (row["PropertyName"] == DBNull.Value ? null : row["PropertyName"].ToString()),
                    PropertyValue = (row["PropertyValue"] == DBNull.Value ? null : row["PropertyValue"].ToString())
                });
            }
            return translations;
        }
    }

    /// <summary>
    /// Turns rows of a Webshops result set (CategoryID, CustomerID, CustomerName) into the
    /// customers' webshops.
    /// </summary>
    public class Customers
    {
        public List<Customer> ProcessCategoryDataRows(IEnumerable<DataRow> rows)
        {
            List<Customer> customers = new List<Customer>();
            foreach (DataRow row in rows)
            {
                customers.Add(new Customer
                {
                    CustomerID = Convert.ToInt32(row["CustomerID"]),
                    Name = (row["CustomerName"] == DBNull.Value ? null : row["CustomerName"].ToString())
                });
            }
            return customers;
        }
    }

    public static class DTHelper
    {
        /// <summary>
        /// The text of one property of an object in one language ("all" read as "en", in any letter
        /// case), from the data set's Translations table; null when there is none.
        /// </summary>
        public static string DTTranslations(DataSet ds, int objectID, string languageCode, string propertyName)
        {
            languageCode = (string.Equals(languageCode, "all", StringComparison.OrdinalIgnoreCase) ? "en" : languageCode);
            foreach (DataRow row in ds.Tables["Translations"].Rows)
            {
                if (Convert.ToInt32(row["ObjectID"]) == objectID
                    && string.Equals(row["LanguageCode"].ToString(), languageCode, StringComparison.OrdinalIgnoreCase)
                    && string.Equals(row["PropertyName"].ToString(), propertyName, StringComparison.OrdinalIgnoreCase))
                {
                    return (row["PropertyValue"] == DBNull.Value ? null : row["PropertyValue"].ToString());
                }
            }
            return null;
        }
    }

    public static class StringExtensions
    {
        /// <summary>
        /// A null or empty string as DBNull, for a column of a table-type parameter.
        /// </summary>
        public static object EmptyString2DBNull(this string value)
        {
            return string.IsNullOrEmpty(value) ? (object)DBNull.Value : value;
        }
    }
}
