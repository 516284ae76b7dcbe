/*
 * Reads and writes product categories, along with voucher, brand, order and gifting records,
 * entirely through SQL Server stored procedures. Every method follows the same pattern: open a
 * connection from the base class, build a stored-procedure command, then either fill a
 * DataSet/DataTable or execute. Most optional arguments are sent only when they carry a value, and
 * the connection is closed in a finally block. The category readers name their result sets through
 * TableMappings (Categories, Webshops, Translations, ProductsCategories) and pass the DataSet to
 * recursive builders, which look those tables up by name and link rows to parents by ID to produce
 * nested Category trees. Writers pack the category row and its translations into table-valued
 * parameters and read back an output or return value.
 */
#pragma warning disable

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Models;
using System.Configuration;

namespace DataLayer
{
    /// <summary>
    /// Holds no fields of its own. The connection comes from OpenConnection and goes back through
    /// CloseConnection, both called unqualified. Because of this, the recursive builders can create
    /// fresh Categories instances freely; the only thing those instances share is the DataSet
    /// passed to them.
    /// </summary>
    public class Categories : BaseClass
    {
        /// <summary>
        /// Does nothing; instances carry no state, so any instance behaves the same as any other.
        /// </summary>
        public Categories()
        {
        }

        /// <summary>
        /// Returns the root level of the category tree, with children nested below. The flags go to
        /// GetCategories, and the result sets are shaped by ProcessCategoriesDataSet starting from
        /// parent null. noEmptyCategories never reaches the database; it is applied only while
        /// building the tree, where categories with no products are dropped.
        /// </summary>
        public List<Models.Category> getCategories(string languageCode, bool translations, bool deleted, int? customerID, bool customerCreatedCategories, int? existsOnWebshopCustomerID, int? childCustomerID, int? supplierID, bool productsWithoutWebshop, int? productsWithoutWebshopCustomerID, bool filterBatchProducts, bool noEmptyCategories)
        {
            List<Models.Category> lstcategory = new List<Models.Category>();
            DataSet ds = new DataSet();
            // Opened before the try, so if opening fails the finally block is never entered and
            // nothing needs closing.
            SqlConnection cn = OpenConnection();
            try
            {
                SqlCommand sqlComm = cn.CreateCommand();
                sqlComm.CommandType = CommandType.StoredProcedure;
                sqlComm.CommandText = "[dbo].[GetCategories]";
                // Boolean flags are sent as the integers 1 or 0 rather than as bit values.
                sqlComm.Parameters.Add(new SqlParameter("Deleted", (deleted == true ? 1 : 0)));
                // The string "all" acts as a sentinel that leaves LanguageCode out altogether. The
                // same "all" is still passed to the tree builder and on to DTHelper when names are
                // resolved.
                if (languageCode != "all")
                    sqlComm.Parameters.Add(new SqlParameter("LanguageCode", languageCode));
                // Nullable IDs are added only when they have a value, so the procedure never
                // receives a parameter for a null ID.
                if (customerID.HasValue)
                    sqlComm.Parameters.Add(new SqlParameter("CustomerID", customerID));
                sqlComm.Parameters.Add(new SqlParameter("customerCreatedCategories", (customerCreatedCategories == true ? 1 : 0)));
                if (existsOnWebshopCustomerID.HasValue)
                    sqlComm.Parameters.Add(new SqlParameter("ExistsOnWebshopCustomerID", existsOnWebshopCustomerID));
                if (childCustomerID.HasValue)
                    sqlComm.Parameters.Add(new SqlParameter("ChildCustomerID", childCustomerID));
                if (supplierID.HasValue)
                    sqlComm.Parameters.Add(new SqlParameter("SupplierID", supplierID));
                sqlComm.Parameters.Add(new SqlParameter("ProductsWithoutWebshop", (productsWithoutWebshop == true ? 1 : 0)));
                if (productsWithoutWebshopCustomerID.HasValue)
                    sqlComm.Parameters.Add(new SqlParameter("ProductsWithoutWebshopCustomerID", productsWithoutWebshopCustomerID));
                sqlComm.Parameters.Add(new SqlParameter("FilterBatchProducts", (filterBatchProducts == true ? 1 : 0)));
                sqlComm.Parameters.Add(new SqlParameter("Translations", (translations == true ? 1 : 0)));
                SqlDataAdapter sqlSelectAdapt = new SqlDataAdapter();
                sqlSelectAdapt.SelectCommand = sqlComm;
                // The unnamed result sets arrive as Table, Table1, Table2 and are renamed in that
                // order. The builders read ds.Tables["Categories"], ["Webshops"] and
                // ["Translations"]. If the procedure returns fewer sets, the later names resolve
                // to null, and the builder null-checks only Webshops and Translations, not the
                // Translations lookup done when translations is true.
                sqlSelectAdapt.TableMappings.Add("Table", "Categories");
                sqlSelectAdapt.TableMappings.Add("Table1", "Webshops");
                sqlSelectAdapt.TableMappings.Add("Table2", "Translations");
                sqlSelectAdapt.Fill(ds);
                // Passing null as the parent selects the root rows. isWebShop false picks the full
                // field set and takes product counts from the ProductsMainCount and
                // ProductsSubcategoriesCount columns.
                lstcategory = ProcessCategoriesDataSet(ds, null, languageCode, translations, customerID, customerCreatedCategories, childCustomerID, noEmptyCategories, filterBatchProducts,false);
            }
            catch (Exception ex)
            {
                // Rethrows to the caller; the finally block below still releases the connection.
                throw ex;
            }
            finally
            {
                CloseConnection(cn);
            }
            return lstcategory;
        }

        /// <summary>
        /// Sends the same parameters to GetCategories as getCategories does, plus a Name argument.
        /// It then keeps only the root categories whose resolved name is non-empty.
        /// </summary>
        public List<Models.Category> getCategoriesByName(string languageCode, bool translations, bool deleted, int? customerID, bool customerCreatedCategories, int? existsOnWebshopCustomerID, int? childCustomerID, int? supplierID, bool productsWithoutWebshop, int? productsWithoutWebshopCustomerID, bool filterBatchProducts, bool noEmptyCategories, string name)
        {
            List<Models.Category> lstcategory = new List<Models.Category>();
            DataSet ds = new DataSet();
            SqlConnection cn = OpenConnection();
            try
            {
                SqlCommand sqlComm = cn.CreateCommand();
                sqlComm.CommandType = CommandType.StoredProcedure;
                sqlComm.CommandText = "[dbo].[GetCategories]";
                sqlComm.Parameters.Add(new SqlParameter("Deleted", (deleted == true ? 1 : 0)));
                if (languageCode != "all")
                    sqlComm.Parameters.Add(new SqlParameter("LanguageCode", languageCode));
                if (customerID.HasValue)
                    sqlComm.Parameters.Add(new SqlParameter("CustomerID", customerID));
                sqlComm.Parameters.Add(new SqlParameter("customerCreatedCategories", (customerCreatedCategories == true ? 1 : 0)));
                if (existsOnWebshopCustomerID.HasValue)
                    sqlComm.Parameters.Add(new SqlParameter("ExistsOnWebshopCustomerID", existsOnWebshopCustomerID));
                if (childCustomerID.HasValue)
                    sqlComm.Parameters.Add(new SqlParameter("ChildCustomerID", childCustomerID));
                if (supplierID.HasValue)
                    sqlComm.Parameters.Add(new SqlParameter("SupplierID", supplierID));
                sqlComm.Parameters.Add(new SqlParameter("ProductsWithoutWebshop", (productsWithoutWebshop == true ? 1 : 0)));
                if (productsWithoutWebshopCustomerID.HasValue)
                    sqlComm.Parameters.Add(new SqlParameter("ProductsWithoutWebshopCustomerID", productsWithoutWebshopCustomerID));
                sqlComm.Parameters.Add(new SqlParameter("FilterBatchProducts", (filterBatchProducts == true ? 1 : 0)));
                sqlComm.Parameters.Add(new SqlParameter("Translations", (translations == true ? 1 : 0)));
                // Unlike the other optional values, Name is always added, even when it is null.
                sqlComm.Parameters.Add(new SqlParameter("Name", (name)));
                SqlDataAdapter sqlSelectAdapt = new SqlDataAdapter();
                sqlSelectAdapt.SelectCommand = sqlComm;
                sqlSelectAdapt.TableMappings.Add("Table", "Categories");
                sqlSelectAdapt.TableMappings.Add("Table1", "Webshops");
                sqlSelectAdapt.TableMappings.Add("Table2", "Translations");
                sqlSelectAdapt.Fill(ds);
                // Builds the tree exactly as getCategories does; filtering by name happens
                // afterwards and only on the roots.
                lstcategory = ProcessCategoriesDataSet(ds, null, languageCode, translations, customerID, customerCreatedCategories, childCustomerID, noEmptyCategories, filterBatchProducts,false);

                // The name tested here is the one chosen by the builder, either the translated
                // name or CategoryName. Only top-level entries are removed; subcategories with
                // empty names stay inside the roots that are kept.
                lstcategory = lstcategory.Where(o => o.Name != "" && o.Name != null).ToList();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                CloseConnection(cn);
            }
            return lstcategory;
        }

        /// <summary>
        /// Returns a paged category tree from GetCategoriesWithPagination. This procedure's second
        /// result set is mapped as Translations, with no Webshops set. Unlike the other readers,
        /// the roots are chosen here by ParentID IS NULL, and the tree is built by
        /// ProcessCategoryPagination.
        /// </summary>
        public List<Models.Category> getCategoriesWithPagination(string languageCode, bool translations, bool includeDeleted, int? categoryID, int? customerID, int? pageSize, int? pageIndex, string name)
        {
            List<Models.Category> lstcategory = new List<Models.Category>();
            DataSet ds = new DataSet();
            SqlConnection cn = OpenConnection();
            try
            {
                // The using block disposes the command once the DataSet has been filled and
                // processed.
                using (SqlCommand cmd = cn.CreateCommand())
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandText = "[dbo].[GetCategoriesWithPagination]";
                    cmd.Parameters.Add(new SqlParameter("IncludeDeleted", (includeDeleted == true ? 1 : 0)));
                    if (languageCode != "all")
                        cmd.Parameters.Add(new SqlParameter("LanguageCode", languageCode));
                    if (customerID.HasValue)
                        cmd.Parameters.Add(new SqlParameter("CustomerID", customerID));
                    if(categoryID.HasValue)
                        cmd.Parameters.Add(new SqlParameter("CategoryID", categoryID));
                    if (pageSize.HasValue)
                        cmd.Parameters.Add(new SqlParameter("PageSize", pageSize));
                    if (pageIndex.HasValue)
                        cmd.Parameters.Add(new SqlParameter("PageIndex", pageIndex));
                    // Name is sent only when it is non-null; an empty string is still sent.
                    if (name != null)
                        cmd.Parameters.Add(new SqlParameter("Name", name));
                    SqlDataAdapter dataAdapter = new SqlDataAdapter();
                    dataAdapter.SelectCommand = cmd;
                    dataAdapter.TableMappings.Add("Table", "Categories");
                    // Table1 becomes Translations here, because this procedure returns no Webshops
                    // set.
                    dataAdapter.TableMappings.Add("Table1", "Translations");
                    dataAdapter.Fill(ds);
                    // Uses the first table by index, which is the one mapped to Categories. Rows
                    // with a null ParentID become the roots, and deeper levels are found by
                    // ProcessCategoryPagination.
                    DataRow[] MasterRow = ds.Tables[0].Select("ParentID IS NULL");
                    lstcategory = ProcessCategoryPagination(ds,MasterRow, null, languageCode, translations).ToList();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                CloseConnection(cn);
            }
            return lstcategory;
        }

        /// <summary>
        /// Calls the JSON variant of the paging procedure and returns its single scalar result as a
        /// string, without building any objects.
        /// </summary>
        public string getCategoriesWithPaginationJSON(string languageCode, bool translations, bool includeDeleted, int? categoryID, int? customerID, int? pageSize, int? pageIndex)
        {
            object result = string.Empty;
            SqlConnection cn = OpenConnection();
            try
            {
                using (SqlCommand cmd = cn.CreateCommand())
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandText = "[dbo].[GetCategoriesWithPagination_JSON]";
                    cmd.Parameters.Add(new SqlParameter("IncludeDeleted", (includeDeleted == true ? 1 : 0)));
                    if (languageCode != "all")
                        cmd.Parameters.Add(new SqlParameter("LanguageCode", languageCode));
                    if (customerID.HasValue)
                        cmd.Parameters.Add(new SqlParameter("CustomerID", customerID));
                    if(categoryID.HasValue)
                        cmd.Parameters.Add(new SqlParameter("CategoryID", categoryID));
                    // This procedure takes the translations flag as a parameter, whereas the
                    // object-building version applies it only while mapping rows.
                    cmd.Parameters.Add(new SqlParameter("translations", (translations == true ? 1 : 0)));
                    if (pageSize.HasValue)
                        cmd.Parameters.Add(new SqlParameter("PageSize", pageSize));
                    if (pageIndex.HasValue)
                        cmd.Parameters.Add(new SqlParameter("PageIndex", pageIndex));
                    // ExecuteScalar reads only the first column of the first row. A DBNull result
                    // becomes an empty string when ToString is applied on return.
                    result = cmd.ExecuteScalar();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                CloseConnection(cn);
            }
            return result.ToString();
        }

        /// <summary>
        /// Loads the categories shown in a customer's webshop, optionally narrowed by user and
        /// product tags. The result is a two-level tree of non-empty categories whose counts come
        /// from the ProductsCategories rows.
        /// </summary>
        public List<Models.Category> getWebshopCategories(string languageCode, int customerID, int? userID, List<int> productTagIDs, bool IsChildShop = false, int? CampaignId = null)
        {
            List<Models.Category> lstcategory = new List<Models.Category>();
            DataSet ds = new DataSet();
            SqlConnection cn = OpenConnection();
            try
            {
                SqlCommand sqlComm = cn.CreateCommand();
                // Allows the procedure up to 360 seconds before the command times out.
                sqlComm.CommandTimeout = 360;
                sqlComm.CommandType = CommandType.StoredProcedure;
                sqlComm.CommandText = "[dbo].[GetCategoriesForWebshop]";
                sqlComm.Parameters.Add(new SqlParameter("LanguageCode", languageCode));
                sqlComm.Parameters.Add(new SqlParameter("CustomerID", customerID));
                sqlComm.Parameters.Add(new SqlParameter("IsChildShop", IsChildShop));
                // CampaignId is added even when it is null, whereas UserID is added only when it
                // has a value.
                sqlComm.Parameters.Add(new SqlParameter("CampaignId", CampaignId));
                if (userID.HasValue)
                    sqlComm.Parameters.Add(new SqlParameter("UserID", userID));
                // A null list sends no ProductTagIDs parameter at all; an empty list sends a
                // table-valued parameter with no rows.
                if (productTagIDs != null)
                {
                    DataTable dtTags = new DataTable("Tags");
                    // The column is created without a type, so DataColumn's default of string
                    // applies and each tag ID is stored as text.
                    dtTags.Columns.Add("ProductTagID");
                    foreach (int _ProductTagID in productTagIDs)
                    {
                        dtTags.Rows.Add(new object[] { _ProductTagID });
                    }
                    SqlParameter parm = sqlComm.Parameters.AddWithValue("ProductTagIDs", dtTags);
                    parm.SqlDbType = SqlDbType.Structured;
                }
                SqlDataAdapter sqlSelectAdapt = new SqlDataAdapter();
                sqlSelectAdapt.SelectCommand = sqlComm;
                sqlSelectAdapt.TableMappings.Add("Table", "Categories");
                // Only two result sets are mapped. That leaves ds.Tables["Webshops"] and
                // ["Translations"] null, so the builder skips webshop lists and keeps each name
                // from CategoryName.
                sqlSelectAdapt.TableMappings.Add("Table1", "ProductsCategories");
                sqlSelectAdapt.Fill(ds);
                // Calls the builder with customerID set and customerCreatedCategories false, so
                // parents come from WebShopParentID. Counts come from the ProductsCategories
                // table, only roots get subcategories, and categories with zero products are
                // dropped. filterBatchProducts is true but has no effect, because the builder
                // reads it only when isWebShop is false.
                lstcategory = ProcessCategoriesDataSet(ds, null, languageCode, false, customerID, false, null, true, true,true);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                CloseConnection(cn);
            }
            return lstcategory;
        }
        /// <summary>
        /// Loads one category by ID through GetCategories and returns it with its full subtree,
        /// webshops and optional translations. It returns null when no row carries that ID.
        /// </summary>
        public Models.Category getCategory(int categoryID, string languageCode, bool translations, bool deleted, int? customerID, int? supplierID, bool productsWithoutWebshop, int? productsWithoutWebshopCustomerID, bool filterBatchProducts)
        {
            Models.Category category = new Models.Category();
            DataSet ds = new DataSet();
            SqlConnection cn = OpenConnection();
            try
            {
                SqlCommand sqlComm = cn.CreateCommand();
                sqlComm.CommandType = CommandType.StoredProcedure;
                sqlComm.CommandText = "[dbo].[GetCategories]";
                // CategoryID is always sent. customerCreatedCategories, ExistsOnWebshopCustomerID
                // and ChildCustomerID are never sent here.
                sqlComm.Parameters.Add(new SqlParameter("CategoryID", categoryID));
                sqlComm.Parameters.Add(new SqlParameter("Deleted", (deleted == true ? 1 : 0)));
                if (languageCode != "all")
                    sqlComm.Parameters.Add(new SqlParameter("LanguageCode", languageCode));
                if (customerID.HasValue)
                    sqlComm.Parameters.Add(new SqlParameter("CustomerID", customerID));
                if (supplierID.HasValue)
                    sqlComm.Parameters.Add(new SqlParameter("SupplierID", supplierID));
                sqlComm.Parameters.Add(new SqlParameter("ProductsWithoutWebshop", (productsWithoutWebshop == true ? 1 : 0)));
                if (productsWithoutWebshopCustomerID.HasValue)
                    sqlComm.Parameters.Add(new SqlParameter("ProductsWithoutWebshopCustomerID", productsWithoutWebshopCustomerID));
                sqlComm.Parameters.Add(new SqlParameter("FilterBatchProducts", (filterBatchProducts == true ? 1 : 0)));
                sqlComm.Parameters.Add(new SqlParameter("Translations", (translations == true ? 1 : 0)));
                SqlDataAdapter sqlSelectAdapt = new SqlDataAdapter();
                sqlSelectAdapt.SelectCommand = sqlComm;
                sqlSelectAdapt.TableMappings.Add("Table", "Categories");
                sqlSelectAdapt.TableMappings.Add("Table1", "Webshops");
                sqlSelectAdapt.TableMappings.Add("Table2", "Translations");
                sqlSelectAdapt.Fill(ds);
                // The result overwrites the placeholder created above, so a category ID that is
                // not found produces null, not an empty object.
                category = ProcessCategoryDataSet(ds, categoryID, languageCode, translations, customerID, filterBatchProducts);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                CloseConnection(cn);
            }
            return category;
        }

        /// <summary>
        /// Recursively turns the rows in drowCategory into Category objects and attaches each one's
        /// children, which are found by ParentID in the first table. For rows 1 (no parent), 2
        /// (parent 1) and 3 (parent 2), the root list holds 1, which holds 2, which holds 3. The
        /// descent stops when the Select for children returns no rows.
        /// </summary>
        public List<Models.Category> ProcessCategoryPagination(DataSet ds, IEnumerable<DataRow> drowCategory,int? parentcategoryID, string languageCode , bool translations)
        {
            List<Models.Category> lstcategory = new List<Models.Category>();
            // Any casing of "all" falls back to English for name lookup; any other code is used
            // exactly as given.
            languageCode = (languageCode.ToLower() == "all" ? "en" : languageCode);

            Models.Category category;
            IEnumerable<DataRow> lstRows = null;
            foreach (DataRow row in drowCategory)
            {
                // A null ParentID or CustomerID becomes 0 here rather than null, unlike the other
                // builders. TotalItemsCount is read only when that column exists and is 0
                // otherwise. Image and icon URLs are the FilesURL40 setting plus
                // "/CategoryImages/" plus the file name.
                category = new Models.Category
                {
                    CategoryID = (int)row["CategoryID"],
                    ImageURL = (row["ImageName"] == DBNull.Value ? null : ConfigurationManager.AppSettings["FilesURL40"] + "/CategoryImages/" + (string)(row["ImageName"])),
                    ParentID = (int?)(row["ParentID"] == DBNull.Value ? 0 : (int)row["ParentID"]),
                    IconURL = (row["IconName"] == DBNull.Value ? null : ConfigurationManager.AppSettings["FilesURL40"] + "/CategoryImages/" + (string)(row["IconName"])),
                    isDeleted = (bool?)row["isDeleted"],
                    TotalItemsCount = (int?)(ds.Tables[0].Columns.Contains("TotalItemsCount") ? (int)row["TotalItemsCount"] : 0),
                    CustomerID = (int?)(row["CustomerID"] == DBNull.Value ? 0 : (int)row["CustomerID"])
                };
                // Attaches every translation row whose ObjectID matches this category.
                if (translations)
                {
                    category.Translations = new Translations().ProcessDataRows(ds.Tables["Translations"].Select(string.Format("ObjectID = {0}", (int)row["CategoryID"])));
                }

                // Name is assigned only on this path. If the Translations table is empty, Name is
                // left unset, because CategoryName is never read in this builder.
                if (ds.Tables["Translations"].Rows.Count > 0)
                {
                    category.Name = DTHelper.DTTranslations(ds, (int)row["CategoryID"], languageCode, "CategoryName");
                }
                // Finds the direct children by ParentID in the first table, so a child is attached
                // only when its parent row is in the same result set.
                lstRows = ds.Tables[0].Select(string.Format("ParentID = {0}", row["CategoryID"]));
                category.SubCategories = ProcessCategoryPagination(ds, lstRows, (int)row["CategoryID"], languageCode, translations);
                lstcategory.Add(category);
            }
            return lstcategory;
        }

        /// <summary>
        /// Builds the list of categories whose effective parent equals parentID, recursing for
        /// children, by scanning every Categories row at each level. Which parent column counts,
        /// which fields are filled and how products are counted all depend on customerID,
        /// customerCreatedCategories and isWebShop. Categories with no products are dropped when
        /// noEmptyCategories is set.
        /// </summary>
        public List<Models.Category> ProcessCategoriesDataSet(DataSet ds, int? parentID, string languageCode, bool translations, int? customerID, bool customerCreatedCategories, int? childCustomerID, bool noEmptyCategories, bool filterBatchProducts, bool isWebShop)
        {
            Models.Category category;
            List<Models.Category> lstcategory = new List<Models.Category>();
            int? rowParentID;

            foreach (DataRow row in ds.Tables["Categories"].Rows)
            {
                // When a customer is given and the categories are not customer-created, the tree
                // follows the webshop hierarchy. For example, with customerID 5, a row with
                // WebShopParentID 10 and ParentID 3 gets effective parent 10. Otherwise ParentID
                // is used, and a DBNull in either column becomes null.
                rowParentID = (customerID.HasValue && customerCreatedCategories == false ? (row["WebShopParentID"] != DBNull.Value ? (int?)row["WebShopParentID"] : null) : (row["ParentID"] != DBNull.Value ? (int?)row["ParentID"] : null));

                // Applies only to the top-level call with both a child customer and a customer.
                // Recursive calls pass childCustomerID as null, so this promotion never happens
                // below the root.
                if (!parentID.HasValue && childCustomerID.HasValue && customerID.HasValue)
                {
                    // A row whose parent is not in the result set is promoted to a root. For
                    // example, effective parent 10 with no row whose CategoryID is 10 becomes
                    // null, so the row appears at the top instead of vanishing.
                    if (rowParentID != null && ds.Tables["Categories"].Select(string.Format("CategoryID = {0}", rowParentID.Value)).Length == 0)
                    {
                        rowParentID = null;
                    }
                }

                // Compares nullable ints, so at the root level null equals null and only
                // parentless rows match.
                if (rowParentID == parentID)
                {
                    category = new Models.Category
                    {
                        CategoryID = (int?)row["CategoryID"],
                        Name = row["CategoryName"].ToString(),
                        ParentID = rowParentID,
                        IconURL = (row["IconName"] == DBNull.Value ? null : ConfigurationManager.AppSettings["FilesURL40"] + "/CategoryImages/" + (string)(row["IconName"]))
                    };

                    // In the admin view, the count is the category's own products plus those in
                    // its subcategories, both taken directly from the row.
                    if (isWebShop == false)
                    {
                        category.ProductsMainCount = (int?)row["ProductsMainCount"];
                        category.ProductsCount = (int?)(row["ProductsMainCount"]) + (int?)(row["ProductsSubcategoriesCount"]);
                    }
                    else
                    {
                        // In webshop mode, the count is the number of distinct ProductIDs among
                        // ProductsCategories rows that point at this category directly or through
                        // ParentCategoryID. For category 7 with rows (P1, cat 7), (P1, cat 8 under
                        // 7) and (P2, cat 8 under 7), P1 is counted once, giving 2.
                        category.ProductsCount = (ds.Tables["ProductsCategories"].Select().Where(x => x.Field<int>("CategoryID") == category.CategoryID || x.Field<int?>("ParentCategoryID") == category.CategoryID).GroupBy(x => x.Field<int>("ProductID"))).Count();
                    }

                    // Webshop trees are built only one level below the roots, so second-level
                    // webshop categories keep SubCategories unset. Admin trees recurse until no
                    // row names the current category as its parent.
                    if (isWebShop == false || parentID == null)
                    {
                        // The recursion uses a fresh instance and clears childCustomerID, so
                        // orphan promotion stays limited to the top level. Every other flag is
                        // passed down unchanged.
                        category.SubCategories = new Categories().ProcessCategoriesDataSet(ds, (int)row["CategoryID"], languageCode, translations, customerID, customerCreatedCategories, null, noEmptyCategories, filterBatchProducts, isWebShop);
                    }

                    if (isWebShop == false)
                    {
                        category.CustomerID = (int?)(row["CustomerID"] == DBNull.Value ? null : row["CustomerID"]);
                        category.ImageName = (row["ImageName"] == DBNull.Value ? null : row["ImageName"].ToString());
                        category.ImageURL = (row["ImageName"] == DBNull.Value ? null : ConfigurationManager.AppSettings["FilesURL40"] + "/CategoryImages/" + (string)(row["ImageName"]));
                        category.IconName = (row["IconName"] == DBNull.Value ? null : row["IconName"].ToString());
                        // A positive integer maps to true, zero or a negative number to false, and
                        // DBNull to null.
                        category.ExistsOnCustomerWebshop = (row["ExistsOnCustomerWebshop"] != DBNull.Value ? (int)row["ExistsOnCustomerWebshop"] > 0 ? true : false : (bool?)null);
                        category.SupplierID = (int?)(row["SupplierID"] == DBNull.Value ? null : row["SupplierID"]);
                        category.SupplierCategoryID = (row["SupplierCategoryID"] == DBNull.Value ? null : row["SupplierCategoryID"].ToString());
                        category.isDeleted = (bool?)row["isDeleted"];

                        // With batch filtering on, the batch count for subcategories is added on
                        // top of the main and subcategory counts, in the admin view only.
                        if (filterBatchProducts)
                        {
                            category.ProductsCount = category.ProductsCount + (int?)row["ProductsSubcategoriesBatchesCount"];
                        }
                    }

                    if (translations)
                    {
                        category.Translations = new Translations().ProcessDataRows(ds.Tables["Translations"].Select(string.Format("ObjectID = {0}", (int)row["CategoryID"])));
                    }

                    // The webshop list is filled only when a Webshops result set was mapped; the
                    // webshop readers map none.
                    if (ds.Tables["Webshops"] != null)
                    {
                        category.Webshops = new Customers().ProcessCategoryDataRows(ds.Tables["Webshops"].Select(string.Format("CategoryID = {0}", (int)row["CategoryID"])));
                    }

                    // When translations exist, the name chosen by DTHelper for the language
                    // replaces the CategoryName set above. Otherwise CategoryName stays.
                    if (ds.Tables["Translations"] != null && ds.Tables["Translations"].Rows.Count > 0)
                    {
                        category.Name = DTHelper.DTTranslations(ds, (int)row["CategoryID"], languageCode, "CategoryName");
                    }

                    // A null or zero ProductsCount fails the first test, so when filtering is on
                    // such categories are left out. Their children were already built and are
                    // discarded with them.
                    if (category.ProductsCount > 0 || !noEmptyCategories)
                    {
                        lstcategory.Add(category);
                    }
                }
            }
            return lstcategory;
        }

        /// <summary>
        /// Finds the first Categories row with the given ID and builds the full admin view of it,
        /// returning null if no row matches. It expects a Webshops table, which it reads without a
        /// null check, and it keeps CategoryName as the name, without translation lookup.
        /// </summary>
        public Models.Category ProcessCategoryDataSet(DataSet ds, int categoryID, string languageCode, bool translations, int? customerID, bool filterBatchProducts)
        {
            Models.Category category;
            foreach (DataRow row in ds.Tables["Categories"].Rows)
            {
                if ((int)row["CategoryID"] == categoryID)
                {
                    category = new Models.Category
                    {
                        CategoryID = (int?)row["CategoryID"],
                        Name = row["CategoryName"].ToString(),
                        ParentID = (row["ParentID"] != DBNull.Value ? (int)row["ParentID"] : (int?)null),
                        CustomerID = (row["CustomerID"] != DBNull.Value ? (int)row["CustomerID"] : (int?)null),
                        ImageName = (row["ImageName"] == DBNull.Value ? null : row["ImageName"].ToString()),
                        ImageURL = (row["ImageName"] == DBNull.Value ? null : ConfigurationManager.AppSettings["FilesURL40"] + "/CategoryImages/" + (string)(row["ImageName"])),
                        IconName = (row["IconName"] == DBNull.Value ? null : row["IconName"].ToString()),
                        IconURL = (row["IconName"] == DBNull.Value ? null : ConfigurationManager.AppSettings["FilesURL40"] + "/CategoryImages/" + (string)(row["IconName"])),
                        ProductsCount = (int?)(row["ProductsMainCount"]) + (int?)(row["ProductsSubcategoriesCount"]),
                        ProductsMainCount = (int?)row["ProductsMainCount"],
                        ExistsOnCustomerWebshop = (row["ExistsOnCustomerWebshop"] != DBNull.Value ? (int)row["ExistsOnCustomerWebshop"] > 0 ? true : false : (bool?)null),
                        isDeleted = (bool?)row["isDeleted"],
                        SupplierID = (row["SupplierID"] == DBNull.Value ? (int?)null : (int?)row["SupplierID"]),
                        SupplierCategoryID = (row["SupplierCategoryID"] == DBNull.Value ? null : row["SupplierCategoryID"].ToString()),
                        Webshops = new Customers().ProcessCategoryDataRows(ds.Tables["Webshops"].Select(string.Format("CategoryID = {0}", (int)row["CategoryID"]))),
                        SubCategories = new Categories().ProcessCategoriesDataSet(ds, (int)row["CategoryID"], languageCode, translations, customerID, false, null, false, filterBatchProducts, false)
                    };
                    // Adds the batch count for subcategories to the combined product count only
                    // when batch filtering was requested.
                    if (filterBatchProducts)
                    {
                        category.ProductsCount = category.ProductsCount + (int?)row["ProductsSubcategoriesBatchesCount"];
                    }
                    if (translations)
                    {
                        category.Translations = new Translations().ProcessDataRows(ds.Tables["Translations"].Select(string.Format("ObjectID = {0}", (int)row["CategoryID"])));
                    }

                    return category;
                }
            }
            return null;
        }

        /// <summary>
        /// Inserts one category with its optional translations through table-valued parameters and
        /// returns the new ID from the CategoryID output parameter. It returns null for a null
        /// input or when the procedure leaves the output unset.
        /// </summary>
        public int? createCategory(Models.Category category)
        {
            if (category == null)
                return null;
            int? CategoryID = null;
            SqlConnection cn = OpenConnection();
            try
            {
                SqlCommand sqlComm = cn.CreateCommand();
                sqlComm.CommandType = CommandType.StoredProcedure;
                sqlComm.CommandText = "[dbo].[CreateCategory]";
                // Values are added by position, so the column order here must match the order the
                // procedure's table type expects.
                DataTable tblCategory = new DataTable("Category");
                tblCategory.Columns.Add("CategoryID");
                tblCategory.Columns.Add("ParentID");
                tblCategory.Columns.Add("CustomerID");
                tblCategory.Columns.Add("ImageName");
                tblCategory.Columns.Add("IconName");
                tblCategory.Columns.Add("SupplierID");
                tblCategory.Columns.Add("SupplierCategoryID");
                tblCategory.Columns.Add("isDeleted");
                tblCategory.Columns.Add("Action");
                // The ID is left null for the database to assign. A null isDeleted is stored as 0,
                // and the Action column is fixed to "insert".
                tblCategory.Rows.Add(new object[] { null, category.ParentID, category.CustomerID, category.ImageName.EmptyString2DBNull(), category.IconName.EmptyString2DBNull(), category.SupplierID, category.SupplierCategoryID.EmptyString2DBNull(), (category.isDeleted == null ? (object)0 : category.isDeleted), "insert" });
                SqlParameter parmCategory = sqlComm.Parameters.AddWithValue("CategoryTableParameter", tblCategory);
                parmCategory.SqlDbType = SqlDbType.Structured;
                if (category.Translations != null)
                {
                    DataTable tblTranslations = new DataTable("Translations");
                    tblTranslations.Columns.Add("TranslationID");
                    tblTranslations.Columns.Add("LanguageID");
                    tblTranslations.Columns.Add("LanguageCode");
                    tblTranslations.Columns.Add("ObjectID");
                    tblTranslations.Columns.Add("ObjectType");
                    tblTranslations.Columns.Add("PropertyName");
                    tblTranslations.Columns.Add("PropertyValue");
                    tblTranslations.Columns.Add("ParentUID");
                    tblTranslations.Columns.Add("Action");
                    foreach (Translation translation in category.Translations)
                    {
                        // ObjectID is null because the new category's ID does not exist until the
                        // insert runs. Every row is tagged with ObjectType "Categories" and Action
                        // "insert".
                        tblTranslations.Rows.Add(new object[] { null, translation.LanguageID, translation.LanguageCode, null, "Categories", translation.PropertyName, translation.PropertyValue.EmptyString2DBNull(), null, "insert" });
                    }
                    SqlParameter parmTranslations = sqlComm.Parameters.AddWithValue("TranslationsTableParameter", tblTranslations);
                    parmTranslations.SqlDbType = SqlDbType.Structured;
                }
                SqlParameter retParam = sqlComm.Parameters.Add(new SqlParameter("CategoryID", SqlDbType.Int));
                retParam.Direction = ParameterDirection.Output;
                sqlComm.ExecuteNonQuery();
                // Reads the output parameter after execution; DBNull becomes null, and any other
                // value is cast to int.
                CategoryID = (Convert.IsDBNull(retParam.Value) ? (int?)null : (int)retParam.Value);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                CloseConnection(cn);
            }
            return CategoryID;
        }

        /// <summary>
        /// Sends one category row plus any translation rows to UpdateCategory. It returns true once
        /// the procedure completes without throwing, and false only for a null category; errors
        /// propagate as exceptions.
        /// </summary>
        public bool updateCategory(Models.Category category, int categoryID)
        {
            if (category == null)
                return false;
            bool result = false;
            SqlConnection cn = OpenConnection();
            try
            {
                SqlCommand sqlComm = cn.CreateCommand();
                sqlComm.CommandType = CommandType.StoredProcedure;
                sqlComm.CommandText = "[dbo].[UpdateCategory]";
                DataTable tblCategory = new DataTable("Category");
                tblCategory.Columns.Add("CategoryID");
                tblCategory.Columns.Add("ParentID");
                tblCategory.Columns.Add("CustomerID");
                tblCategory.Columns.Add("ImageName");
                tblCategory.Columns.Add("IconName");
                tblCategory.Columns.Add("SupplierID");
                tblCategory.Columns.Add("SupplierCategoryID");
                tblCategory.Columns.Add("isDeleted");
                tblCategory.Columns.Add("Action");
                // The categoryID argument is used instead of any ID on the object. isDeleted is
                // sent as-is, unlike on insert, and the Action column is the lowercased name of
                // category.Action.
                tblCategory.Rows.Add(new object[] { categoryID, category.ParentID, category.CustomerID, category.ImageName.EmptyString2DBNull(), category.IconName.EmptyString2DBNull(), category.SupplierID, category.SupplierCategoryID.EmptyString2DBNull(), category.isDeleted, category.Action.ToString().ToLower() });
                SqlParameter parmCategory = sqlComm.Parameters.AddWithValue("CategoryTableParameter", tblCategory);
                parmCategory.SqlDbType = SqlDbType.Structured;
                if (category.Translations != null)
                {
                    DataTable dtTranslations = new DataTable("Translations");
                    dtTranslations.Columns.Add("TranslationID");
                    dtTranslations.Columns.Add("LanguageID");
                    dtTranslations.Columns.Add("LanguageCode");
                    dtTranslations.Columns.Add("ObjectID");
                    dtTranslations.Columns.Add("ObjectType");
                    dtTranslations.Columns.Add("PropertyName");
                    dtTranslations.Columns.Add("PropertyValue");
                    dtTranslations.Columns.Add("ParentUID");
                    dtTranslations.Columns.Add("Action");
                    foreach (Translation translation in category.Translations)
                    {
                        // Each translation carries its own ID and lowercased Action, and is linked
                        // to the category through ObjectID.
                        dtTranslations.Rows.Add(new object[] { translation.TranslationID, translation.LanguageID, translation.LanguageCode, categoryID, "Categories", translation.PropertyName, translation.PropertyValue.EmptyString2DBNull(), null, translation.Action.ToString().ToLower() });
                    }
                    SqlParameter parmTranslations = sqlComm.Parameters.AddWithValue("TranslationsTableParameter", dtTranslations);
                    parmTranslations.SqlDbType = SqlDbType.Structured;
                }
                sqlComm.ExecuteNonQuery();
                result = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                CloseConnection(cn);
            }
            return result;
        }

        /// <summary>
        /// Runs DeleteCategory and returns its text message from the Result output parameter, which
        /// holds up to 200 characters. Unlike the other methods, it returns an exception's message
        /// instead of throwing, so callers receive null, the procedure's text or an error text.
        /// </summary>
        public string deleteCategory(int categoryID)
        {
            string result = "";
            SqlConnection cn = OpenConnection();
            try
            {
                SqlCommand sqlComm = cn.CreateCommand();
                sqlComm.CommandType = CommandType.StoredProcedure;
                sqlComm.CommandText = "[dbo].[DeleteCategory]";
                sqlComm.Parameters.Add(new SqlParameter("CategoryID", categoryID));
                SqlParameter retParam = sqlComm.Parameters.Add(new SqlParameter("Result", SqlDbType.NVarChar, 200));
                retParam.Direction = ParameterDirection.Output;
                sqlComm.ExecuteNonQuery();
                result = Convert.IsDBNull(retParam.Value) ? null : (string)retParam.Value;
            }
            catch (Exception ex)
            {
                result = ex.Message;
            }
            finally
            {
                CloseConnection(cn);
            }
            return result;
        }

        /// <summary>
        /// Links an existing category to a customer, optionally under a parent. It reports true
        /// only when the procedure's return value is exactly 1.
        /// </summary>
        public bool addCompanyCategory(int categoryID, int customerID, int? parentID)
        {
            int retVal = 0;
            SqlConnection cn = OpenConnection();
            try
            {
                SqlCommand sqlComm = cn.CreateCommand();
                sqlComm.CommandType = CommandType.StoredProcedure;
                sqlComm.CommandText = "[dbo].[AddCompanyCategory]";
                sqlComm.Parameters.Add(new SqlParameter("CategoryID", categoryID));
                sqlComm.Parameters.Add(new SqlParameter("CustomerID", customerID));
                if (parentID.HasValue)
                    sqlComm.Parameters.Add(new SqlParameter("ParentID", parentID));
                // A ReturnValue-direction parameter receives the procedure's RETURN status.
                SqlParameter retParam = sqlComm.Parameters.Add("@ReturnVal", SqlDbType.Int);
                retParam.Direction = ParameterDirection.ReturnValue;
                sqlComm.ExecuteNonQuery();
                retVal = (int)(retParam.Value);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                CloseConnection(cn);
            }
            return retVal == 1;
        }

        /// <summary>
        /// Removes a category link from a customer. It reports true only when the procedure returns
        /// exactly 1.
        /// </summary>
        public bool removeCompanyCategory(int categoryID, int customerID)
        {
            int retVal = 0;
            SqlConnection cn = OpenConnection();
            try
            {
                SqlCommand sqlComm = cn.CreateCommand();
                sqlComm.CommandType = CommandType.StoredProcedure;
                sqlComm.CommandText = "[dbo].[RemoveCompanyCategory]";
                sqlComm.Parameters.Add(new SqlParameter("CategoryID", categoryID));
                sqlComm.Parameters.Add(new SqlParameter("CustomerID", customerID));
                SqlParameter retParam = sqlComm.Parameters.Add("@ReturnVal", SqlDbType.Int);
                retParam.Direction = ParameterDirection.ReturnValue;
                sqlComm.ExecuteNonQuery();
                retVal = (int)(retParam.Value);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                CloseConnection(cn);
            }
            return retVal == 1;
        }

        /// <summary>
        /// Maps product-category rows to Product_Category objects. When CustomerName is DBNull, a
        /// fixed platform label is used instead of null, whereas the other nullable text columns
        /// become null.
        /// </summary>
        public List<Models.Product_Category> ProcessProductDataRows(IEnumerable<DataRow> rows)
        {
            List<Models.Product_Category> categories = new List<Models.Product_Category>();
            foreach (DataRow row in rows)
            {
                categories.Add(new Models.Product_Category
                {
                    CategoryID = (int)row["CategoryID"],
                    Name = (row["CategoryName"] != DBNull.Value ? row["CategoryName"].ToString() : null),
                    SubCategoryName = (row["SubCategoryName"] != DBNull.Value ? row["SubCategoryName"].ToString() : null),
                    CustomerID = (row["CustomerID"] == DBNull.Value ? (int?)null : (int?)row["CustomerID"]),
                    CustomerName = (row["CustomerName"] != DBNull.Value ? row["CustomerName"].ToString() : "LINK Network Platform")
                });
            }
            return categories;
        }

        /// <summary>
        /// A lighter mapping that keeps only the category ID and name, with a DBNull name becoming
        /// null.
        /// </summary>
        public List<Models.Product_Category> ProcessProductDataRowsForWebshop(IEnumerable<DataRow> rows)
        {
            List<Models.Product_Category> categories = new List<Models.Product_Category>();
            foreach (DataRow row in rows)
            {
                categories.Add(new Models.Product_Category
                {
                    CategoryID = (int)row["CategoryID"],
                    Name = (row["CategoryName"] != DBNull.Value ? row["CategoryName"].ToString() : null)
                });
            }
            return categories;
        }

        /// <summary>
        /// Looks up the internal category mapped to a supplier's category code. A return value of 0
        /// is treated as "not found" and turned into null.
        /// </summary>
        public int? getCategoryIDBySupplierCategoryID(int supplierID, string supplierCategoryID)
        {
            int? returnValue = null;
            SqlConnection cn = OpenConnection();
            try
            {
                SqlCommand sqlComm = cn.CreateCommand();
                sqlComm.CommandType = CommandType.StoredProcedure;
                sqlComm.CommandText = "[dbo].[GetCategoryIDBySupplierCategoryID]";
                sqlComm.Parameters.Add(new SqlParameter("SupplierID", supplierID));
                sqlComm.Parameters.Add(new SqlParameter("SupplierCategoryID", supplierCategoryID));
                SqlParameter retParam = sqlComm.Parameters.Add("@ReturnVal", SqlDbType.Int);
                retParam.Direction = ParameterDirection.ReturnValue;
                sqlComm.ExecuteNonQuery();
                returnValue = ((int)retParam.Value == 0 ? (int?)null : (int?)retParam.Value);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                CloseConnection(cn);
            }
            return returnValue;
        }

        /// <summary>
        /// Loads two customer-category pairs and their product lists, then fills the comparison
        /// into the same cc object that was passed in and returns it.
        /// </summary>
        public CategoriesCompare compareCategories(string languageCode, CategoriesCompare cc)
        {
            DataSet ds = new DataSet();
            SqlConnection cn = OpenConnection();
            try
            {
                SqlCommand sqlComm = cn.CreateCommand();
                sqlComm.CommandType = CommandType.StoredProcedure;
                sqlComm.CommandText = "[dbo].[CompareCategories]";
                sqlComm.Parameters.Add(new SqlParameter("LanguageCode", languageCode));
                sqlComm.Parameters.Add(new SqlParameter("CategoryID1", cc.CategoryID1));
                sqlComm.Parameters.Add(new SqlParameter("CustomerID1", cc.CustomerID1));
                sqlComm.Parameters.Add(new SqlParameter("CategoryID2", cc.CategoryID2));
                sqlComm.Parameters.Add(new SqlParameter("CustomerID2", cc.CustomerID2));
                SqlDataAdapter sqlSelectAdapt = new SqlDataAdapter();
                sqlSelectAdapt.SelectCommand = sqlComm;
                // The four result sets must arrive in this order: details and products for the
                // first pair, then details and products for the second.
                sqlSelectAdapt.TableMappings.Add("Table", "CustomerCategory1Details");
                sqlSelectAdapt.TableMappings.Add("Table1", "Category1Products");
                sqlSelectAdapt.TableMappings.Add("Table2", "CustomerCategory2Details");
                sqlSelectAdapt.TableMappings.Add("Table3", "Category2Products");
                sqlSelectAdapt.Fill(ds);
                ProcessCompareCategoriesDataSet(ds, cc);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                CloseConnection(cn);
            }
            return cc;
        }

        /// <summary>
        /// Sets names for both sides and, when both sides resolved, fills the product lists, the
        /// set differences and the counts on cc. The full product lists are always cleared before
        /// returning.
        /// </summary>
        public void ProcessCompareCategoriesDataSet(DataSet ds, CategoriesCompare cc)
        {
            DataRow row;
            if (ds.Tables["CustomerCategory1Details"].Rows.Count > 0)
            {
                row = ds.Tables["CustomerCategory1Details"].Rows[0];
                cc.CustomerName1 = row["CustomerName"].ToString();
                cc.CategoryName1 = row["CategoryName"].ToString();
            }
            else
            {
                // Only the category name gets a not-found marker; a customer name already on cc is
                // left as it was.
                cc.CategoryName1 = "Category not found";
            }
            if (ds.Tables["CustomerCategory2Details"].Rows.Count > 0)
            {
                row = ds.Tables["CustomerCategory2Details"].Rows[0];
                cc.CustomerName2 = row["CustomerName"].ToString();
                cc.CategoryName2 = row["CategoryName"].ToString();
            }
            else
            {
                cc.CategoryName2 = "Category not found";
            }
            // This code never sets the "Customer not found" marker, so that check can only fail if
            // cc arrived carrying it. A missing category on either side skips the whole
            // comparison.
            if (cc.CustomerName1 != "Customer not found" && cc.CategoryName1 != "Category not found" && cc.CustomerName2 != "Customer not found" && cc.CategoryName2 != "Category not found")
            {
                cc.Category1Products = new List<ProductPreview>();
                ProductPreview _products;
                foreach (DataRow _row in ds.Tables["Category1Products"].Rows)
                {
                    _products = new ProductPreview
                    {
                        ProductID = (int?)_row["ProductID"],
                        ProductIdManual = _row["ProductIdManual"].ToString(),
                        Name = _row["ProductName"].ToString(),
                        ImageName = _row["ImageName"].ToString(),
                        ImageURL = ConfigurationManager.AppSettings["FilesURL40"] + "/ProductImages/" + _row["SupplierID"].ToString() + "/" + _row["ProductIdManual"].ToString() + "/" + _row["ImageName"].ToString()
                    };
                    cc.Category1Products.Add(_products);
                }
                cc.Category1NumberOfProducts = cc.Category1Products.Count;
                cc.Category2Products = new List<ProductPreview>();
                foreach (DataRow _row in ds.Tables["Category2Products"].Rows)
                {
                    _products = new ProductPreview
                    {
                        ProductID = (int?)_row["ProductID"],
                        ProductIdManual = _row["ProductIdManual"].ToString(),
                        Name = _row["ProductName"].ToString(),
                        ImageName = _row["ImageName"].ToString(),
                        ImageURL = ConfigurationManager.AppSettings["FilesURL40"] + "/ProductImages/" + _row["SupplierID"].ToString() + "/" + _row["ProductIdManual"].ToString() + "/" + _row["ImageName"].ToString()
                    };
                    cc.Category2Products.Add(_products);
                }
                cc.Category2NumberOfProducts = cc.Category2Products.Count;
                cc.ProductsOnlyInCategory1 = new List<ProductPreview>();
                // SingleOrDefault throws if the other list holds the same ProductID more than
                // once, so each list must be unique by ID. With category 1 holding {1,2,3} and
                // category 2 holding {2,4}, the only-in-1 result is {1,3}.
                cc.ProductsOnlyInCategory1 = cc.Category1Products.Where(x => cc.Category2Products.SingleOrDefault(y => y.ProductID == x.ProductID) == null).ToList();
                cc.NumberOfProductsOnlyInCategory1 = cc.ProductsOnlyInCategory1.Count;
                cc.ProductsOnlyInCategory2 = new List<ProductPreview>();
                // Mirrors the step above. In that example the only-in-2 result is {4}, with a
                // count of 1.
                cc.ProductsOnlyInCategory2 = cc.Category2Products.Where(x => cc.Category1Products.SingleOrDefault(y => y.ProductID == x.ProductID) == null).ToList();
                cc.NumberOfProductsOnlyInCategory2 = cc.ProductsOnlyInCategory2.Count;
                cc.ProductsInBothCategories = new List<ProductPreview>();
                // Keeps category 1's entries that also appear in category 2. In that example this
                // gives {2}, with a count of 1.
                cc.ProductsInBothCategories = cc.Category1Products.Where(x => cc.Category2Products.SingleOrDefault(y => y.ProductID == x.ProductID) != null).ToList();
                cc.NumberOfProductsInBothCategories = cc.ProductsInBothCategories.Count;
            }
            // The full lists are dropped so that only the counts and the three difference lists go
            // back to the caller, including when the comparison was skipped.
            cc.Category1Products = null;
            cc.Category2Products = null;
        }

        /// <summary>
        /// Same parameters as getCategories, plus PageSize and PageIndex, which are sent only when
        /// they have values. The result sets go to the paged builder, which also records
        /// TotalItemsCount on the roots.
        /// </summary>
        public List<Models.Category> FetchCategoriesWithPagination(string languageCode, bool translations, bool deleted, int? customerID, bool customerCreatedCategories, int? existsOnWebshopCustomerID, int? childCustomerID, int? supplierID, bool productsWithoutWebshop, int? productsWithoutWebshopCustomerID, bool filterBatchProducts, bool noEmptyCategories, int? pageSize, int? pageIndex)
        {
            List<Models.Category> lstcategory = new List<Models.Category>();
            DataSet ds = new DataSet();
            SqlConnection cn = OpenConnection();
            try
            {
                SqlCommand sqlComm = cn.CreateCommand();
                sqlComm.CommandType = CommandType.StoredProcedure;
                sqlComm.CommandText = "[dbo].[FetchCategoriesWithPagination]";
                sqlComm.Parameters.Add(new SqlParameter("Deleted", (deleted == true ? 1 : 0)));
                if (languageCode != "all")
                    sqlComm.Parameters.Add(new SqlParameter("LanguageCode", languageCode));
                if (customerID.HasValue)
                    sqlComm.Parameters.Add(new SqlParameter("CustomerID", customerID));
                sqlComm.Parameters.Add(new SqlParameter("customerCreatedCategories", (customerCreatedCategories == true ? 1 : 0)));
                if (existsOnWebshopCustomerID.HasValue)
                    sqlComm.Parameters.Add(new SqlParameter("ExistsOnWebshopCustomerID", existsOnWebshopCustomerID));
                if (childCustomerID.HasValue)
                    sqlComm.Parameters.Add(new SqlParameter("ChildCustomerID", childCustomerID));
                if (supplierID.HasValue)
                    sqlComm.Parameters.Add(new SqlParameter("SupplierID", supplierID));
                sqlComm.Parameters.Add(new SqlParameter("ProductsWithoutWebshop", (productsWithoutWebshop == true ? 1 : 0)));
                if (productsWithoutWebshopCustomerID.HasValue)
                    sqlComm.Parameters.Add(new SqlParameter("ProductsWithoutWebshopCustomerID", productsWithoutWebshopCustomerID));
                sqlComm.Parameters.Add(new SqlParameter("FilterBatchProducts", (filterBatchProducts == true ? 1 : 0)));
                sqlComm.Parameters.Add(new SqlParameter("Translations", (translations == true ? 1 : 0)));
                if (pageSize.HasValue)
                    sqlComm.Parameters.Add(new SqlParameter("PageSize", pageSize));
                if (pageIndex.HasValue)
                    sqlComm.Parameters.Add(new SqlParameter("PageIndex", pageIndex));
                SqlDataAdapter sqlSelectAdapt = new SqlDataAdapter();
                sqlSelectAdapt.SelectCommand = sqlComm;
                sqlSelectAdapt.TableMappings.Add("Table", "Categories");
                sqlSelectAdapt.TableMappings.Add("Table1", "Webshops");
                sqlSelectAdapt.TableMappings.Add("Table2", "Translations");
                sqlSelectAdapt.Fill(ds);
                // Builds only the roots with the paged builder; every deeper level is built by
                // ProcessCategoriesDataSet.
                lstcategory = ProcessFetchCategoriesWithPagination(ds, null, languageCode, translations, customerID, customerCreatedCategories, childCustomerID, noEmptyCategories, filterBatchProducts,false);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                CloseConnection(cn);
            }
            return lstcategory;
        }

        /// <summary>
        /// Matches the effective-parent logic of ProcessCategoriesDataSet for one level. It differs
        /// in three ways: ProductsCount always comes from the main and subcategory count columns,
        /// even in webshop mode; TotalItemsCount is read when that column exists; and children are
        /// delegated to ProcessCategoriesDataSet.
        /// </summary>
        public List<Models.Category> ProcessFetchCategoriesWithPagination(DataSet ds, int? parentID, string languageCode, bool translations, int? customerID, bool customerCreatedCategories, int? childCustomerID, bool noEmptyCategories, bool filterBatchProducts, bool isWebShop)
        {
            List<Models.Category> lstcategory = new List<Models.Category>();
            Models.Category category;
            int? rowParentID;

            foreach (DataRow row in ds.Tables["Categories"].Rows)
            {
                rowParentID = (customerID.HasValue && customerCreatedCategories == false ? (row["WebShopParentID"] != DBNull.Value ? (int?)row["WebShopParentID"] : null) : (row["ParentID"] != DBNull.Value ? (int?)row["ParentID"] : null));

                if (!parentID.HasValue && childCustomerID.HasValue && customerID.HasValue)
                {
                    if (rowParentID != null && ds.Tables["Categories"].Select(string.Format("CategoryID = {0}", rowParentID.Value)).Length == 0)
                    {
                        rowParentID = null;
                    }
                }

                if (rowParentID == parentID)
                {
                    category = new Models.Category
                    {
                        CategoryID = (int?)row["CategoryID"],
                        Name = row["CategoryName"].ToString(),
                        ParentID = rowParentID,
                        IconURL = (row["IconName"] == DBNull.Value ? null : ConfigurationManager.AppSettings["FilesURL40"] + "/CategoryImages/" + (string)(row["IconName"])),
                        ProductsCount = (int?)(row["ProductsMainCount"]) + (int?)(row["ProductsSubcategoriesCount"]),
                        TotalItemsCount = (int?)(ds.Tables["Categories"].Columns.Contains("TotalItemsCount") ? (int)row["TotalItemsCount"] : 0)
                    };

                    if (isWebShop == false)
                    {
                        category.ProductsMainCount = (int?)row["ProductsMainCount"];
                    }

                    if (isWebShop == false || parentID == null)
                    {
                        // Subcategories come from the non-paged builder, so they get neither
                        // TotalItemsCount nor this method's counting rules.
                        category.SubCategories = new Categories().ProcessCategoriesDataSet(ds, (int)row["CategoryID"], languageCode, translations, customerID, customerCreatedCategories, null, noEmptyCategories, filterBatchProducts, isWebShop);
                    }

                    if (isWebShop == false)
                    {
                        category.CustomerID = (int?)(row["CustomerID"] == DBNull.Value ? null : row["CustomerID"]);
                        category.ImageName = (row["ImageName"] == DBNull.Value ? null : row["ImageName"].ToString());
                        category.ImageURL = (row["ImageName"] == DBNull.Value ? null : ConfigurationManager.AppSettings["FilesURL40"] + "/CategoryImages/" + (string)(row["ImageName"]));
                        category.IconName = (row["IconName"] == DBNull.Value ? null : row["IconName"].ToString());
                        category.ExistsOnCustomerWebshop = (row["ExistsOnCustomerWebshop"] != DBNull.Value ? (int)row["ExistsOnCustomerWebshop"] > 0 ? true : false : (bool?)null);
                        category.SupplierID = (int?)(row["SupplierID"] == DBNull.Value ? null : row["SupplierID"]);
                        category.SupplierCategoryID = (row["SupplierCategoryID"] == DBNull.Value ? null : row["SupplierCategoryID"].ToString());
                        category.isDeleted = (bool?)row["isDeleted"];

                        if (filterBatchProducts)
                        {
                            category.ProductsCount = category.ProductsCount + (int?)row["ProductsSubcategoriesBatchesCount"];
                        }
                    }

                    if (translations)
                    {
                        category.Translations = new Translations().ProcessDataRows(ds.Tables["Translations"].Select(string.Format("ObjectID = {0}", (int)row["CategoryID"])));
                    }

                    // With at least two tables, the second is the one mapped to Webshops. That
                    // makes this check equivalent to Webshops being present, as long as the
                    // mapping order holds.
                    if (ds.Tables.Count > 1)
                    {
                        category.Webshops = new Customers().ProcessCategoryDataRows(ds.Tables["Webshops"].Select(string.Format("CategoryID = {0}", (int)row["CategoryID"])));
                    }

                    if (ds.Tables["Translations"] != null && ds.Tables["Translations"].Rows.Count > 0)
                    {
                        category.Name = DTHelper.DTTranslations(ds, (int)row["CategoryID"], languageCode, "CategoryName");
                    }

                    // Kept when it has products or when empty categories are allowed; a null count
                    // counts as empty.
                    if (category.ProductsCount > 0 || !noEmptyCategories)
                    {
                        lstcategory.Add(category);
                    }

                }
            }
            return lstcategory;
        }
        /// <summary>
        /// Returns whatever rows GetPackingInfo produces, with no parameters.
        /// </summary>
        public DataTable GetPackingInfo()
        {
            DataTable result = new DataTable();
            SqlConnection cn = OpenConnection();
            try
            {
                SqlCommand sqlComm = cn.CreateCommand();
                sqlComm.CommandType = CommandType.StoredProcedure;
                sqlComm.CommandText = "[dbo].[GetPackingInfo]";
                using (SqlDataAdapter sda = new SqlDataAdapter(sqlComm))
                {
                    sda.Fill(result);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                CloseConnection(cn);
            }
            return result;

        }


        /// <summary>
        /// Stores one voucher category record. id, external_id and parent_external_id are always
        /// sent; each text field is sent only when it is non-null.
        /// </summary>
        public void InsertVoucherCategory(VoucherCategories respObj)
        {
            SqlConnection cn = OpenConnection();
            try
            {
                SqlCommand sqlComm = cn.CreateCommand();
                sqlComm.CommandType = CommandType.StoredProcedure;
                sqlComm.CommandText = "[dbo].[InsertVoucher_Category]";
                sqlComm.Parameters.Add(new SqlParameter("id", respObj.id));
                sqlComm.Parameters.Add(new SqlParameter("external_id", respObj.external_id));
                sqlComm.Parameters.Add(new SqlParameter("parent_external_id", respObj.parent_external_id));
                if (respObj.url != null) { sqlComm.Parameters.Add(new SqlParameter("url", respObj.url)); };
                if (respObj.name != null) { sqlComm.Parameters.Add(new SqlParameter("name", respObj.name)); };
                if (respObj.description != null) { sqlComm.Parameters.Add(new SqlParameter("description", respObj.description)); };
                if (respObj.category_image != null) { sqlComm.Parameters.Add(new SqlParameter("category_image", respObj.category_image)); };
                if (respObj.category_thumbnail != null) { sqlComm.Parameters.Add(new SqlParameter("category_thumbnail", respObj.category_thumbnail)); };
                if (respObj.source != null) { sqlComm.Parameters.Add(new SqlParameter("source", respObj.source)); };
                sqlComm.ExecuteNonQuery();

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                CloseConnection(cn);
            }
        }
        /// <summary>
        /// Stores one brand through InsertVoucher_Brand. The integer id and parent_id are always
        /// sent; the text fields only when they are non-null.
        /// </summary>
        public void InsertBrandCategory(int id, string brand_name, string type, string created, int parent_id, string brand_image)
        {
            SqlConnection cn = OpenConnection();
            try
            {
                SqlCommand sqlComm = cn.CreateCommand();
                sqlComm.CommandType = CommandType.StoredProcedure;
                sqlComm.CommandText = "[dbo].[InsertVoucher_Brand]";
                sqlComm.Parameters.Add(new SqlParameter("id", id));
                if (brand_name != null) { sqlComm.Parameters.Add(new SqlParameter("brand_name", brand_name)); };
                if (type != null) { sqlComm.Parameters.Add(new SqlParameter("type", type)); };
                if (created != null) { sqlComm.Parameters.Add(new SqlParameter("created", created)); };
                sqlComm.Parameters.Add(new SqlParameter("parent_id", parent_id));
                if (brand_image != null) { sqlComm.Parameters.Add(new SqlParameter("brand_image", brand_image)); };
                sqlComm.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                CloseConnection(cn);
            }
        }

        /// <summary>
        /// Stores one voucher product. id and MappingId, taken from ProductID, are always sent;
        /// every other field is sent only when it is non-null.
        /// </summary>
        public void InsertVoucherProduct(VoucherProducts respObj)
        {
            SqlConnection cn = OpenConnection();
            try
            {
                SqlCommand sqlComm = cn.CreateCommand();
                sqlComm.CommandType = CommandType.StoredProcedure;
                sqlComm.CommandText = "[dbo].[InsertVoucher_Product]";
                sqlComm.Parameters.Add(new SqlParameter("id", respObj.id));
                {
                    if (respObj.external_product_id != null) { sqlComm.Parameters.Add(new SqlParameter("external_product_id", respObj.external_product_id)); };
                    if (respObj.external_parent_product_id != null) { sqlComm.Parameters.Add(new SqlParameter("external_parent_product_id", respObj.external_parent_product_id)); };
                    if (respObj.category != null) { sqlComm.Parameters.Add(new SqlParameter("category", respObj.category)); };
                    if (respObj.sku != null) { sqlComm.Parameters.Add(new SqlParameter("sku", respObj.sku)); };
                    if (respObj.name != null) { sqlComm.Parameters.Add(new SqlParameter("name", respObj.name)); };
                    if (respObj.description != null) { sqlComm.Parameters.Add(new SqlParameter("description", respObj.description)); };
                    if (respObj.type != null) { sqlComm.Parameters.Add(new SqlParameter("type", respObj.type)); };
                    if (respObj.parent_brandName != null) { sqlComm.Parameters.Add(new SqlParameter("parent_brandName ", respObj.parent_brandName)); }
                    if (respObj.brandName != null) { sqlComm.Parameters.Add(new SqlParameter("brandName", respObj.brandName)); }
                    if (respObj.currency_code != null) { sqlComm.Parameters.Add(new SqlParameter("currency_code", respObj.currency_code)); }
                    if (respObj.currency_symbol != null) { sqlComm.Parameters.Add(new SqlParameter("currency_symbol", respObj.currency_symbol)); }
                    if (respObj.currency_numericCode != null) { sqlComm.Parameters.Add(new SqlParameter("currency_numericCode ", respObj.currency_numericCode)); }
                    if (respObj.url != null) { sqlComm.Parameters.Add(new SqlParameter("url", respObj.url)); }
                    if (respObj.minPrice != null) { sqlComm.Parameters.Add(new SqlParameter("minPrice", respObj.minPrice)); }
                    if (respObj.maxPrice != null) { sqlComm.Parameters.Add(new SqlParameter("maxPrice", respObj.maxPrice)); }
                    if (respObj.price != null) { sqlComm.Parameters.Add(new SqlParameter("price", respObj.price)); }
                    if (respObj.discount != null) { sqlComm.Parameters.Add(new SqlParameter("discount", respObj.discount)); }
                    if (respObj.gst != null) { sqlComm.Parameters.Add(new SqlParameter("gst", respObj.gst)); }
                    if (respObj.item_type != null) { sqlComm.Parameters.Add(new SqlParameter("item_type", respObj.item_type)); }
                    if (respObj.usage_mode != null) { sqlComm.Parameters.Add(new SqlParameter("usage_mode", respObj.usage_mode)); }
                    if (respObj.thumbnail != null) { sqlComm.Parameters.Add(new SqlParameter("thumbnail", respObj.thumbnail)); }
                    if (respObj.mobile != null) { sqlComm.Parameters.Add(new SqlParameter("mobile", respObj.mobile)); }
                    // The property basee is sent under the parameter name "base".
                    if (respObj.basee != null) { sqlComm.Parameters.Add(new SqlParameter("base", respObj.basee)); }
                    if (respObj.small != null) { sqlComm.Parameters.Add(new SqlParameter("small", respObj.small)); }
                    if (respObj.expiry != null) { sqlComm.Parameters.Add(new SqlParameter("expiry", respObj.expiry)); }
                    if (respObj.tnc != null) { sqlComm.Parameters.Add(new SqlParameter("tnc", respObj.tnc)); }
                    if (respObj.createdAt != null) { sqlComm.Parameters.Add(new SqlParameter("createdAt", respObj.createdAt)); }
                    if (respObj.updatedAt != null) { sqlComm.Parameters.Add(new SqlParameter("updatedAt", respObj.updatedAt)); }
                    if (respObj.created_date != null) { sqlComm.Parameters.Add(new SqlParameter("created_date", respObj.created_date)); }
                    if (respObj.cron_status != null) { sqlComm.Parameters.Add(new SqlParameter("cron_status", respObj.cron_status)); }
                    if (respObj.source != null) { sqlComm.Parameters.Add(new SqlParameter("source", respObj.source)); }
                    if (respObj.display_voucherkart != null) { sqlComm.Parameters.Add(new SqlParameter("display_voucherkart", respObj.display_voucherkart)); }
                    if (respObj.display_rewartkart != null) { sqlComm.Parameters.Add(new SqlParameter("display_rewartkart", respObj.display_rewartkart)); }
                    sqlComm.Parameters.Add(new SqlParameter("MappingId", respObj.ProductID));
                    if (respObj.rewardkart_product_mapped != null) { sqlComm.Parameters.Add(new SqlParameter("rewardkart_product_mapped", respObj.rewardkart_product_mapped)); }

                    // Executes inside the inner block, which only groups the parameter setup and
                    // adds no scope the command needs.
                    sqlComm.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                CloseConnection(cn);
            }

        }
        /// <summary>
        /// Records one brand-to-product link; id is always sent, and the text IDs and the created
        /// value only when non-null.
        /// </summary>
        public void InsertbrandproductMapping(int id, string brand_id, string product_id, string created)
        {
            SqlConnection cn = OpenConnection();
            try
            {
                SqlCommand sqlComm = cn.CreateCommand();
                sqlComm.CommandType = CommandType.StoredProcedure;
                sqlComm.CommandText = "[dbo].[InsertbrandproductMapping]";
                sqlComm.Parameters.Add(new SqlParameter("id", id));
                if (brand_id != null) { sqlComm.Parameters.Add(new SqlParameter("brand_id", brand_id)); };
                if (product_id != null) { sqlComm.Parameters.Add(new SqlParameter("product_id", product_id)); };
                if (created != null) { sqlComm.Parameters.Add(new SqlParameter("created", created)); };
                sqlComm.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                CloseConnection(cn);
            }
        }
        /// <summary>
        /// Records one category-to-product link; id is always sent, and the text IDs and the
        /// created value only when non-null.
        /// </summary>
        public void InsertCategoryProductMapping(int id, string category_id, string product_id, string created)
        {
            SqlConnection cn = OpenConnection();
            try
            {
                SqlCommand sqlComm = cn.CreateCommand();
                sqlComm.CommandType = CommandType.StoredProcedure;
                sqlComm.CommandText = "[dbo].[InsertCategoryProductMapping]";
                sqlComm.Parameters.Add(new SqlParameter("id", id));
                if (category_id != null) { sqlComm.Parameters.Add(new SqlParameter("category_id", category_id)); };
                if (product_id != null) { sqlComm.Parameters.Add(new SqlParameter("product_id", product_id)); };
                if (created != null) { sqlComm.Parameters.Add(new SqlParameter("created", created)); };

                sqlComm.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                CloseConnection(cn);
            }
        }

        /// <summary>
        /// Returns every row produced by GetVoucherCategoryList.
        /// </summary>
        public DataTable GetVoucherCategoryList()
        {
            DataTable result = new DataTable();
            SqlConnection cn = OpenConnection();
            try
            {
                SqlCommand sqlCmd = cn.CreateCommand();
                sqlCmd.CommandType = CommandType.StoredProcedure;
                sqlCmd.CommandText = "[dbo].[GetVoucherCategoryList]";
                using (SqlDataAdapter sda = new SqlDataAdapter(sqlCmd))
                {
                    sda.Fill(result);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                CloseConnection(cn);
            }
            return result;

        }
        /// <summary>
        /// Returns the rows of the GetBrandCategoryList procedure, whose name differs from this
        /// method's.
        /// </summary>
        public DataTable GetVoucherBrandList()
        {
            DataTable result = new DataTable();
            SqlConnection cn = OpenConnection();
            try
            {
                SqlCommand sqlCmd = cn.CreateCommand();
                sqlCmd.CommandType = CommandType.StoredProcedure;
                sqlCmd.CommandText = "[dbo].[GetBrandCategoryList]";
                using (SqlDataAdapter sda = new SqlDataAdapter(sqlCmd))
                {
                    sda.Fill(result);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                CloseConnection(cn);
            }
            return result;

        }
        /// <summary>
        /// Returns every row produced by GetVoucherProductList.
        /// </summary>
        public DataTable GetVoucherProductList()
        {
            DataTable result = new DataTable();
            SqlConnection cn = OpenConnection();
            try
            {
                SqlCommand sqlComm = cn.CreateCommand();
                sqlComm.CommandType = CommandType.StoredProcedure;
                sqlComm.CommandText = "[dbo].[GetVoucherProductList]";
                using (SqlDataAdapter sda = new SqlDataAdapter(sqlComm))
                {
                    sda.Fill(result);
                }
            }

            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                CloseConnection(cn);
            }
            return result;
        }
        //Category&product
        public DataTable GetCategoryProductMappingList(string category_id)
        {
            // Calls GetProductCategoryList, narrowed to one category only when category_id is
            // non-null.
            DataTable result = new DataTable();
            SqlConnection cn = OpenConnection();
            try
            {
                SqlCommand sqlComm = cn.CreateCommand();
                sqlComm.CommandType = CommandType.StoredProcedure;
                sqlComm.CommandText = "[dbo].[GetProductCategoryList]";
                if (category_id != null) { sqlComm.Parameters.Add(new SqlParameter("category_id", category_id)); };
                using (SqlDataAdapter sda = new SqlDataAdapter(sqlComm))
                {
                    sda.Fill(result);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                CloseConnection(cn);
            }
            return result;
        }
        //brand&product
        public DataTable GetBrandProductMappingList(string Brand_id)
        {
            // Calls GetBrandProductMappingList, narrowed to one brand only when Brand_id is
            // non-null.
            DataTable result = new DataTable();
            SqlConnection cn = OpenConnection();
            try
            {
                SqlCommand sqlComm = cn.CreateCommand();
                sqlComm.CommandType = CommandType.StoredProcedure;
                sqlComm.CommandText = "[dbo].[GetBrandProductMappingList]";
                if (Brand_id != null) { sqlComm.Parameters.Add(new SqlParameter("Brand_id", Brand_id)); };
                using (SqlDataAdapter sda = new SqlDataAdapter(sqlComm))
                {
                    sda.Fill(result);
                }
            }

            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                CloseConnection(cn);
            }
            return result;
        }
        public DataTable GetCountryName()
        {
            // Returns the rows of GetCountryName, with no parameters.
            DataTable result = new DataTable();
            SqlConnection cn = OpenConnection();
            try
            {
                SqlCommand sqlComm = cn.CreateCommand();
                sqlComm.CommandType = CommandType.StoredProcedure;
                sqlComm.CommandText = "[dbo].[GetCountryName]";
                using (SqlDataAdapter sda = new SqlDataAdapter(sqlComm))
                {
                    sda.Fill(result);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                CloseConnection(cn);
            }
            return result;
        }
        /// <summary>
        /// Returns the procedure's scalar as an int, or 0 when it is null or does not parse.
        /// </summary>
        public int GetVoucherPrice(int? Userid)
        {
            int Amount = 0;
            SqlConnection cn = OpenConnection();
            try
            {
                SqlCommand sqlComm = cn.CreateCommand();
                sqlComm.CommandType = CommandType.StoredProcedure;
                sqlComm.CommandText = "[dbo].[GetVoucherPrice]";
                sqlComm.Parameters.Add(new SqlParameter("Userid", Userid));
                var result = sqlComm.ExecuteScalar();
                // The branch body is empty because TryParse already writes Amount. "250" gives
                // 250, while "250.50" or a DBNull (which ToString turns into an empty string)
                // fails to parse, leaving 0.
                if (result != null && int.TryParse(result.ToString(), out Amount))
                {
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                CloseConnection(cn);
            }
            return Amount;
        }

        /// <summary>
        /// Returns the rows GetOrderedDetails produces for one order.
        /// </summary>
        public DataTable GetOrderDetails(int OrderId)
        {
            DataTable result = new DataTable();
            SqlConnection cn = OpenConnection();
            try
            {
                SqlCommand sqlComm = cn.CreateCommand();
                sqlComm.CommandType = CommandType.StoredProcedure;
                sqlComm.CommandText = "[dbo].[GetOrderedDetails]";
                sqlComm.Parameters.Add(new SqlParameter("OrderId", OrderId));
                using (SqlDataAdapter sda = new SqlDataAdapter(sqlComm))
                {
                    sda.Fill(result);
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                CloseConnection(cn);
            }
            return result;
        }
        public void InsertOrderResponse(int OrderId, string Responses, string Request)
        {
            SqlConnection cn = OpenConnection();
            try
            {
                SqlCommand sqlComm = cn.CreateCommand();
                sqlComm.CommandType = CommandType.StoredProcedure;
                sqlComm.CommandText = "[dbo].[InsertOrderResponse]";
                // Zero or negative order IDs are not sent; null Responses or Request values are
                // also left out.
                if (OrderId > 0)
                    sqlComm.Parameters.Add(new SqlParameter("OrderId", OrderId));
                if (Responses != null) { sqlComm.Parameters.Add(new SqlParameter("Responses", Responses)); };
                if (Request != null) { sqlComm.Parameters.Add(new SqlParameter("Request", Request)); };
                sqlComm.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                CloseConnection(cn);
            }
        }
        /// <summary>
        /// Sends the gifting fields and returns whatever rows the procedure selects. UserID is
        /// always sent; each text field only when non-null.
        /// </summary>
        public DataTable InsertGiftingDetails(GiftingRequest ObjGiftingRequest)
        {
            SqlConnection cn = OpenConnection();
            DataTable dt = new DataTable();
            try
            {
                SqlCommand sqlComm = cn.CreateCommand();
                sqlComm.CommandType = CommandType.StoredProcedure;
                sqlComm.CommandText = "[dbo].[InsertGiftingDetails]";
                if (ObjGiftingRequest.ReceiverName != null) { sqlComm.Parameters.Add(new SqlParameter("ReceiverName", ObjGiftingRequest.ReceiverName)); };
                if (ObjGiftingRequest.ReceiverEmail != null) { sqlComm.Parameters.Add(new SqlParameter("ReceiverEmail", ObjGiftingRequest.ReceiverEmail)); };
                if (ObjGiftingRequest.Message != null) { sqlComm.Parameters.Add(new SqlParameter("Message", ObjGiftingRequest.Message)); };
                if (ObjGiftingRequest.Mobile != null) { sqlComm.Parameters.Add(new SqlParameter("mobile", ObjGiftingRequest.Mobile)); };
                sqlComm.Parameters.Add(new SqlParameter("UserID", ObjGiftingRequest.UserID));
                if (ObjGiftingRequest.ImageURL != null) { sqlComm.Parameters.Add(new SqlParameter("ImageURL", ObjGiftingRequest.ImageURL)); };
                using (SqlDataAdapter sda = new SqlDataAdapter(sqlComm))
                {
                    sda.Fill(dt);
                }
            }
            catch (Exception ex)
            {
                throw (ex);
            }
            finally
            {
                CloseConnection(cn);
            }
            return dt;
        }
        /// <summary>
        /// Returns every row produced by GetGiftingDetails.
        /// </summary>
        public DataTable GetGiftingDetails()
        {
            DataTable result = new DataTable();
            SqlConnection cn = OpenConnection();
            try
            {
                SqlCommand sqlComm = cn.CreateCommand();
                sqlComm.CommandType = CommandType.StoredProcedure;
                sqlComm.CommandText = "[dbo].[GetGiftingDetails]";
                using (SqlDataAdapter sda = new SqlDataAdapter(sqlComm))
                {
                    sda.Fill(result);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                CloseConnection(cn);
            }
            return result;

        }

        /// <summary>
        /// Same parameters and processing as getWebshopCategories but calls
        /// GetTopCategoriesForWebshop. The result is again a two-level tree of non-empty categories
        /// counted from ProductsCategories.
        /// </summary>
        public List<Models.Category> getTopWebshopCategories(string languageCode, int customerID, int? userID, List<int> productTagIDs, bool IsChildShop = false, int? CampaignId = null)
        {
            List<Models.Category> lstcategory = new List<Models.Category>();
            DataSet ds = new DataSet();
            SqlConnection cn = OpenConnection();
            try
            {
                SqlCommand sqlComm = cn.CreateCommand();
                sqlComm.CommandTimeout = 360;
                sqlComm.CommandType = CommandType.StoredProcedure;
                sqlComm.CommandText = "[dbo].[GetTopCategoriesForWebshop]";
                sqlComm.Parameters.Add(new SqlParameter("LanguageCode", languageCode));
                sqlComm.Parameters.Add(new SqlParameter("CustomerID", customerID));
                sqlComm.Parameters.Add(new SqlParameter("IsChildShop", IsChildShop));
                sqlComm.Parameters.Add(new SqlParameter("CampaignId", CampaignId));
                if (userID.HasValue)
                    sqlComm.Parameters.Add(new SqlParameter("UserID", userID));
                if (productTagIDs != null)
                {
                    DataTable dtTags = new DataTable("Tags");
                    dtTags.Columns.Add("ProductTagID");
                    foreach (int _ProductTagID in productTagIDs)
                    {
                        dtTags.Rows.Add(new object[] { _ProductTagID });
                    }
                    SqlParameter parm = sqlComm.Parameters.AddWithValue("ProductTagIDs", dtTags);
                    parm.SqlDbType = SqlDbType.Structured;
                }
                SqlDataAdapter sqlSelectAdapt = new SqlDataAdapter();
                sqlSelectAdapt.SelectCommand = sqlComm;
                sqlSelectAdapt.TableMappings.Add("Table", "Categories");
                sqlSelectAdapt.TableMappings.Add("Table1", "ProductsCategories");
                sqlSelectAdapt.Fill(ds);
                // The flags match the webshop reader: the webshop hierarchy, distinct-product
                // counts, roots-only children, and categories with no products dropped.
                lstcategory = ProcessCategoriesDataSet(ds, null, languageCode, false, customerID, false, null, true, true, true);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                CloseConnection(cn);
            }
            return lstcategory;
        }

        /// <summary>
        /// Returns the rows GetOMGBrand produces for the given Source value, which is always sent.
        /// </summary>
        public System.Data.DataTable GetOMGBrand(int Source)
        {
            System.Data.DataTable result = new System.Data.DataTable();
            System.Data.SqlClient.SqlConnection cn = OpenConnection();
            try
            {
                System.Data.SqlClient.SqlCommand sqlComm = cn.CreateCommand();
                sqlComm.CommandType = System.Data.CommandType.StoredProcedure;
                sqlComm.CommandText = "[dbo].[GetOMGBrand]";
                sqlComm.Parameters.Add(new SqlParameter("Source", (Source)));
                using (System.Data.SqlClient.SqlDataAdapter sda = new System.Data.SqlClient.SqlDataAdapter(sqlComm))
                {
                    sda.Fill(result);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                CloseConnection(cn);
            }
            return result;
        }
    }
}
