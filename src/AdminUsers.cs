/*
 * Reads, creates, updates and deletes admin user rows in SQL Server, mostly through stored
 * procedures, and also handles password hashing, login, password reset and change, and password
 * rule checks. Each database method opens its own connection through the inherited OpenConnection
 * and releases it in a finally block, rethrowing any exception. A stored password is the lowercase
 * hex SHA-1 of the plain password followed by a per-user GUID string kept in UserGuid. GetHash and
 * that concatenation order must therefore stay identical across creation, login, reset, change and
 * rehashing. FetchReader and ProcessAdminUsersDataSet map the same column set, one from a data
 * reader and one from a DataSet table.
 */
using Models;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Text.RegularExpressions;
using System.Security.Cryptography;

namespace DataLayer
{
    /// <summary>
    /// Inherits OpenConnection and CloseConnection from BaseClass, so every query here runs on the
    /// default configured connection string.
    /// </summary>
    public class AdminUsers : BaseClass
    {
        /// <summary>
        /// Calls GetAdminUsers with the id and with the deleted flag sent as 1 or 0. Only the first
        /// returned row is mapped through FetchReader, and the result is null when no row comes
        /// back.
        /// </summary>
        public AdminUser getAdminUser(int adminUserID, bool deleted)
        {
            AdminUser adminUser = null;

            SqlConnection SqlconnectionLocal = OpenConnection();

            try
            {
                SqlCommand command = SqlconnectionLocal.CreateCommand();
                command.CommandType = CommandType.StoredProcedure;
                command.CommandText = "[dbo].[GetAdminUsers]";
                command.Parameters.Add(new SqlParameter("AdminUserID", adminUserID));
                command.Parameters.Add(new SqlParameter("Deleted", deleted ? 1 : 0));

                SqlDataReader reader = command.ExecuteReader();
                if (reader.Read())
                {
                    adminUser = FetchReader(reader);
                }
                reader.Close();

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Runs whether the query succeeds or throws, so the connection is released on
                // every path.
                CloseConnection(SqlconnectionLocal);
            }

            return adminUser;
        }


        /// <summary>
        /// Expects the DataSet to hold a table named AdminUsers, as the table mapping in
        /// getUsersInRole sets up. A missing table makes the Tables lookup return null, and reading
        /// its Rows then throws. Each row becomes one AdminUser in row order, and an empty table
        /// yields an empty list.
        /// </summary>
        public List<AdminUser> ProcessAdminUsersDataSet(DataSet ds)
        {
            List<AdminUser> AdminUsersProcessed = new List<AdminUser>();

            foreach (DataRow dr in ds.Tables["AdminUsers"].Rows)
            {
                // AdminUserID is cast directly, so a null id throws. Null string columns become
                // empty strings through DBNull's ToString, while isDeleted keeps null as a
                // nullable bool. Password is never read into the object.
                AdminUser adminUser = new AdminUser()
                {
                    AdminUserID = (int)dr["AdminUserID"],
                    Name = dr["Name"].ToString(),
                    JobPosition = dr["JobPosition"].ToString(),
                    EmployeeID = dr["EmployeeID"].ToString(),
                    PhoneNumber = dr["PhoneNumber"].ToString(),
                    Email = dr["Email"].ToString(),
                    VAT = dr["VAT"].ToString(),
                    StoreName = dr["StoreName"].ToString(),
                    Address = dr["Address"].ToString(),
                    City = dr["City"].ToString(),
                    PostalCode = dr["PostalCode"].ToString(),
                    Country = dr["Country"].ToString(),
                    ImageName = dr["ImageName"].ToString(),
                    isDeleted = dr["isDeleted"] == DBNull.Value ? (bool?)null : (bool?)dr["isDeleted"]
                };

                AdminUsersProcessed.Add(adminUser);
            }

            return AdminUsersProcessed;
        }

        /// <summary>
        /// Uses the same mapping as ProcessAdminUsersDataSet but reads the reader's current row, so
        /// the caller must already have called Read and got true. Keep both mappings in step when
        /// columns change.
        /// </summary>
        public AdminUser FetchReader(SqlDataReader reader)
        {
            return new AdminUser()
            {
                AdminUserID = (int)reader["AdminUserID"],
                Name = reader["Name"].ToString(),
                JobPosition = reader["JobPosition"].ToString(),
                EmployeeID = reader["EmployeeID"].ToString(),
                PhoneNumber = reader["PhoneNumber"].ToString(),
                Email = reader["Email"].ToString(),
                VAT = reader["VAT"].ToString(),
                StoreName = reader["StoreName"].ToString(),
                Address = reader["Address"].ToString(),
                City = reader["City"].ToString(),
                PostalCode = reader["PostalCode"].ToString(),
                Country = reader["Country"].ToString(),
                ImageName = reader["ImageName"].ToString(),
                isDeleted = reader["isDeleted"] == DBNull.Value ? (bool?)null : (bool?)reader["isDeleted"]
            };
        }

        /// <summary>
        /// Returns null without inserting when the user is null or when isPasswordEmailPairUnique
        /// finds a row with the same email and password. Otherwise it returns whatever id the
        /// stored procedure writes to its output parameter, which can itself be null.
        /// </summary>
        public int? createAdminUser(AdminUser adminUser)
        {
            if (adminUser == null)
            {
                return null;
            }
            else
            {
                // The uniqueness check opens its own connection and finishes before the insert
                // connection is opened.
                if (!isPasswordEmailPairUnique(adminUser.Password, adminUser.Email))
                {
                    return null;
                }
            }

            int? adminUserID = null;

            Guid userGuid = Guid.NewGuid(); // This string will be used as a salt
            string hashedPassword = GetHash(adminUser.Password + userGuid.ToString()); // SHA1(originalPassword + salt)

            SqlConnection SqlconnectionLocal = OpenConnection();

            try
            {
                SqlCommand command = SqlconnectionLocal.CreateCommand();
                command.CommandType = CommandType.StoredProcedure;
                command.CommandText = "[dbo].[CreateAdminUser]";
                command.Parameters.Add(new SqlParameter("Password", hashedPassword));
                command.Parameters.Add(new SqlParameter("Name", adminUser.Name));
                command.Parameters.Add(new SqlParameter("JobPosition", adminUser.JobPosition));
                command.Parameters.Add(new SqlParameter("EmployeeID", adminUser.EmployeeID));
                command.Parameters.Add(new SqlParameter("PhoneNumber", adminUser.PhoneNumber));
                command.Parameters.Add(new SqlParameter("Email", adminUser.Email));
                command.Parameters.Add(new SqlParameter("VAT", adminUser.VAT));
                command.Parameters.Add(new SqlParameter("StoreName", adminUser.StoreName));
                command.Parameters.Add(new SqlParameter("Address", adminUser.Address));
                command.Parameters.Add(new SqlParameter("City", adminUser.City));
                command.Parameters.Add(new SqlParameter("PostalCode", adminUser.PostalCode));
                command.Parameters.Add(new SqlParameter("Country", adminUser.Country));
                command.Parameters.Add(new SqlParameter("ImageName", adminUser.ImageName));
                command.Parameters.Add(new SqlParameter("isDeleted", adminUser.isDeleted));
                // Stores the same GUID that went into the hash, so login and password change can
                // rebuild the identical hash input later.
                command.Parameters.Add(new SqlParameter("UserGuid", userGuid));

                // Declared as an int output parameter; after ExecuteNonQuery it holds the new id
                // or DBNull, and DBNull is mapped to null below.
                SqlParameter param1 = command.Parameters.Add(new SqlParameter("adminUserID", SqlDbType.Int));
                param1.Direction = ParameterDirection.Output;

                command.ExecuteNonQuery();

                adminUserID = Convert.IsDBNull(param1.Value) ? (int?)null : (int?)param1.Value;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                CloseConnection(SqlconnectionLocal);
            }

            return adminUserID;

        }

        /// <summary>
        /// Reads every row with the given email and rehashes the plain password with each row's own
        /// UserGuid. The result is false when any row's stored hash matches, and true when none
        /// match or no row has that email.
        /// </summary>
        public bool isPasswordEmailPairUnique(string nonHashedPassword, string email)
        {
            bool isUnique = true;
            SqlConnection SqlconnectionLocal = OpenConnection();

            try
            {
                using (SqlCommand cmd = new SqlCommand("SELECT Password, UserGuid FROM [AdminUsers] WHERE Email=@email", SqlconnectionLocal))
                {
                    cmd.Parameters.AddWithValue("@email", email);

                    SqlDataReader reader = cmd.ExecuteReader();
                    while (reader.Read())
                    {
                        string password = Convert.ToString(reader["Password"]);
                        string guid = Convert.ToString(reader["UserGuid"]);
                        string oldHashedPassword = GetHash(nonHashedPassword + guid); // SHA1(originalPassword + salt)
                        if (password == oldHashedPassword)
                        {
                            isUnique = false;
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                CloseConnection(SqlconnectionLocal);
            }

            return isUnique;
        }

        /// <summary>
        /// Sends the user as a one-row table-valued parameter whose last column carries the action
        /// text update. SqlClient maps DataTable columns to the table type by position, so their
        /// order here must match what UpdateAdminUser expects. Password is not included, so this
        /// method never changes it.
        /// </summary>
        public bool updateAdminUser(AdminUser adminUser, int userID)
        {
            bool retVal = false;

            if (adminUser == null)
            {
                return retVal;
            }

            SqlConnection SqlconnectionLocal = OpenConnection();

            try
            {
                SqlCommand command = SqlconnectionLocal.CreateCommand();
                command.CommandType = CommandType.StoredProcedure;
                command.CommandText = "[dbo].[UpdateAdminUser]";

                // Columns are added without a type, so each is a string column; values are stored
                // as their string form and converted by the server. A null property becomes DBNull
                // in the row.
                DataTable adminUserTVP = new DataTable("AdminUsers");
                adminUserTVP.Columns.Add("AdminUserID");
                adminUserTVP.Columns.Add("Name");
                adminUserTVP.Columns.Add("JobPosition");
                adminUserTVP.Columns.Add("EmployeeID");
                adminUserTVP.Columns.Add("PhoneNumber");
                adminUserTVP.Columns.Add("Email");
                adminUserTVP.Columns.Add("VAT");
                adminUserTVP.Columns.Add("StoreName");
                adminUserTVP.Columns.Add("Address");
                adminUserTVP.Columns.Add("City");
                adminUserTVP.Columns.Add("PostalCode");
                adminUserTVP.Columns.Add("Country");
                adminUserTVP.Columns.Add("ImageName");
                adminUserTVP.Columns.Add("isDeleted");
                adminUserTVP.Columns.Add("Action");

                adminUserTVP.Rows.Add(adminUser.AdminUserID
                    , adminUser.Name
                    , adminUser.JobPosition
                    , adminUser.EmployeeID
                    , adminUser.PhoneNumber
                    , adminUser.Email
                    , adminUser.VAT
                    , adminUser.StoreName
                    , adminUser.Address
                    , adminUser.City
                    , adminUser.PostalCode
                    , adminUser.Country
                    , adminUser.ImageName
                    , adminUser.isDeleted
                    , "update");

                SqlParameter param = command.Parameters.AddWithValue("AdminUserTableParameter", adminUserTVP);
                // Structured makes SqlClient send the DataTable as a table-valued parameter rather
                // than a single value.
                param.SqlDbType = SqlDbType.Structured;

                command.ExecuteNonQuery();
                // Set only after the command returns, so a database failure surfaces as an
                // exception, never as false; false comes only from a null user.
                retVal = true;

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                CloseConnection(SqlconnectionLocal);
            }

            return retVal;
        }

        /// <summary>
        /// Takes text of the form Column=Value and updates that one column for the given id; for
        /// example, "City=Paris" sets City to Paris. It returns false when the text is empty or has
        /// no '=' after its first character, or when the field is AdminUserID, Password or UserGuid
        /// in any case or is not a plain identifier.
        /// </summary>
        public bool updateAdminUserField(string field_value_pair, int adminUserID)
        {
            bool retVal = false;
            string field = "";
            string value = "";

            // IndexOf greater than zero rejects text starting with '=', such as "=x", whose field
            // name would be empty. "Name=" passes and sets an empty value.
            if (field_value_pair.Length > 0 && field_value_pair.IndexOf("=") > 0)
            {
                string[] pair = field_value_pair.Split("=".ToCharArray());

                field = pair[0];
                value = pair[1];

                SqlConnection SqlconnectionLocal = OpenConnection();

                try
                {
                    //The following fields cannot be updated by this method
                    if (field.ToString().ToLower() != "adminuserid" &&
                        field.ToString().ToLower() != "password" &&
                        field.ToString().ToLower() != "userguid" &&
                        Regex.IsMatch(field, "^[A-Za-z_][A-Za-z0-9_]*$"))
                    {
                        // The column name is concatenated into the SQL in brackets and also used
                        // as the parameter name. The identifier regex above is what restricts it
                        // to letters, digits and underscores, while the value travels as a
                        // parameter.
                        using (SqlCommand cmd = new SqlCommand("UPDATE [AdminUsers] SET [" + field + "] = @" + field + " WHERE AdminUserID = @adminUserId", SqlconnectionLocal))
                        {
                            // The value is always sent as a string and converted by the server to
                            // the column's type, so a value that doesn't convert throws.
                            cmd.Parameters.AddWithValue("@" + field, value);
                            cmd.Parameters.AddWithValue("@adminUserId", adminUserID.ToString());

                            SqlDataReader reader = cmd.ExecuteReader();

                            // True means the statement ran, not that a row changed; an id with no
                            // row still returns true.
                            retVal = true;
                        }
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                finally
                {
                    CloseConnection(SqlconnectionLocal);
                }
            }


            return retVal;
        }

        /// <summary>
        /// Loads AdminUserID, Password and UserGuid for every row, then replaces each stored
        /// Password with GetHash of that stored value plus the row's UserGuid. Each run hashes
        /// whatever is stored at that moment, so running it twice gives a different result than
        /// running it once. It returns true when at least one row was updated and false for an
        /// empty table.
        /// </summary>
        public bool updatePasswords()
        {
            bool retVal = false;

            DataSet ds = new DataSet();

            SqlConnection SqlconnectionLocal = OpenConnection();

            try
            {
                SqlCommand cmd = SqlconnectionLocal.CreateCommand();
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = "SELECT AdminUserID, Password, UserGuid FROM [AdminUsers]";

                SqlDataAdapter sda = new SqlDataAdapter();
                sda.SelectCommand = cmd;
                sda.TableMappings.Add("Table", "AdminUsers");
                // Fill buffers every row and finishes reading before the loop, which lets the
                // per-row UPDATE commands reuse the same connection.
                sda.Fill(ds);

                foreach (DataRow dr in ds.Tables["AdminUsers"].Rows)
                {
                    int id = Convert.ToInt32(dr["AdminUserID"]);
                    string nonHashedPassword = Convert.ToString(dr["Password"]);
                    string guid = Convert.ToString(dr["UserGuid"]);
                    string hashedPassword = GetHash(nonHashedPassword + guid); // SHA1(originalPassword + salt)

                    // Creates a separate command per row with no transaction, so each UPDATE
                    // commits on its own and a failure midway leaves the earlier rows already
                    // changed.
                    SqlCommand update = SqlconnectionLocal.CreateCommand();
                    update.CommandType = CommandType.Text;
                    update.CommandText = "UPDATE [AdminUsers] SET Password = @HashedPassword WHERE AdminUserID = @userId";
                    update.Parameters.AddWithValue("@HashedPassword", hashedPassword);
                    update.Parameters.AddWithValue("@userId", id.ToString());
                    update.ExecuteNonQuery();

                    retVal = true;
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                CloseConnection(SqlconnectionLocal);
            }

            return retVal;
        }

        /// <summary>
        /// Reads the procedure's RETURN value and reports success only when it equals exactly 1;
        /// any other value gives false.
        /// </summary>
        public bool deleteAdminUser(int adminUserID)
        {
            int retVal = 0;

            SqlConnection SqlconnectionLocal = OpenConnection();

            try
            {
                SqlCommand command = SqlconnectionLocal.CreateCommand();
                command.CommandType = CommandType.StoredProcedure;
                command.CommandText = "[dbo].[DeleteAdminUser]";
                command.Parameters.Add(new SqlParameter("AdminUserID", adminUserID));
                SqlParameter retValParam = command.Parameters.Add("@ReturnVal", SqlDbType.Int);
                retValParam.Direction = ParameterDirection.ReturnValue;

                command.ExecuteNonQuery();

                retVal = (int)retValParam.Value;

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                CloseConnection(SqlconnectionLocal);
            }

            return retVal == 1 ? true : false;
        }

        /// <summary>
        /// Returns the AdminUserID whose stored hash equals GetHash(password plus that row's
        /// UserGuid), among rows with this email and isDeleted = 0. It returns 0 when none match.
        /// Rows whose isDeleted is NULL fail the SQL filter, and when several rows match, the last
        /// one read wins.
        /// </summary>
        public int loginAdminUser(string email, string password)
        {
            int adminUserId = 0;

            SqlConnection SqlconnectionLocal = OpenConnection();

            try
            {
                using (SqlCommand loginCMD = new SqlCommand("SELECT AdminUserID, Password, UserGuid FROM [AdminUsers] WHERE Email=@email AND isDeleted = 0", SqlconnectionLocal))
                {
                    loginCMD.Parameters.AddWithValue("@email", email);

                    SqlDataReader reader = loginCMD.ExecuteReader();
                    while (reader.Read())
                    {
                        int id = Convert.ToInt32(reader["AdminUserID"]);
                        string hashedPassword = Convert.ToString(reader["Password"]);
                        string guid = Convert.ToString(reader["UserGuid"]);
                        string newPassword = GetHash(password + guid); // SHA1(originalPassword + salt) to be tested        

                        if (hashedPassword == newPassword)
                        {
                            adminUserId = id;       // This is the authenticated user id
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                CloseConnection(SqlconnectionLocal);
            }

            return adminUserId;
        }

        // returns a newly generated password from the database
        public string resetPassword(string email)
        {
            // Generates both the new plain password and the new salt here as fresh GUID strings.
            // It stores their hash and the salt for this email through UpdateAdminUserSetPassword
            // and returns the plain password to the caller. No check here confirms that any row
            // has the email.
            bool retVal = false;
            string newPass = "";

            string guid = Guid.NewGuid().ToString();
            newPass = Guid.NewGuid().ToString();

            string hashedGuidPassword = GetHash(newPass + guid);  // /SHA1(password+salt)   not(SHA1(password)+salt)

            SqlConnection SqlconnectionLocal = OpenConnection();

            try
            {
                SqlCommand command = SqlconnectionLocal.CreateCommand();
                command.CommandType = CommandType.StoredProcedure;
                command.CommandText = "[dbo].[UpdateAdminUserSetPassword]";
                command.Parameters.Add(new SqlParameter("hashedPassword", hashedGuidPassword));
                command.Parameters.Add(new SqlParameter("email", email));
                command.Parameters.Add(new SqlParameter("userGuid", guid));
                // Unlike the change path, no old password is passed, so the procedure receives
                // only hash, email and salt.
                command.ExecuteNonQuery();
                retVal = true;

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                CloseConnection(SqlconnectionLocal);
            }

            return retVal ? newPass : "";
        }

        // returns true only if password changed successfully, false in all other cases
        public bool recoveryPassword(string email, string password, string oldPassword)
        {
            // Reads the stored hash and salt for the email, keeping the last row if several exist,
            // and changes the password only when GetHash of oldPassword plus that salt matches. If
            // no row has the email, the stored hash stays empty and cannot equal a 40-character
            // digest, so false is returned.
            bool retVal = false;
            string hashedPassword = "";
            string guid = "";
            SqlConnection SqlconnectionLocal = OpenConnection();

            try
            {
                using (SqlCommand loginCMD = new SqlCommand("SELECT AdminUserID, Password, UserGuid FROM [AdminUsers] WHERE Email=@email", SqlconnectionLocal))
                {
                    loginCMD.Parameters.AddWithValue("@email", email);

                    SqlDataReader reader = loginCMD.ExecuteReader();
                    while (reader.Read())
                    {
                        hashedPassword = Convert.ToString(reader["Password"]);
                        guid = Convert.ToString(reader["UserGuid"]);
                    }
                    // Closed before the update because the second command runs on this same
                    // connection.
                    reader.Close();
                }


                string password_old = GetHash(oldPassword + guid); // SHA1(originalPassword + salt) to be tested 

                // A wrong old password falls through and returns false without writing anything.
                if (password_old == hashedPassword)
                {
                    // Generates a new salt on every change, so UserGuid and Password are replaced
                    // together and the old salt is no longer used.
                    Guid newGuid = Guid.NewGuid(); // This string will be used as a salt
                    string password_new = GetHash(password + newGuid.ToString()); // SHA1(originalPassword + salt)

                    SqlCommand command = SqlconnectionLocal.CreateCommand();
                    command.CommandType = CommandType.StoredProcedure;
                    command.CommandText = "[dbo].[UpdateAdminUserSetPassword]";
                    command.Parameters.Add(new SqlParameter("hashedPassword", password_new));
                    command.Parameters.Add(new SqlParameter("email", email));
                    command.Parameters.Add(new SqlParameter("userGuid", newGuid.ToString()));
                    command.Parameters.Add(new SqlParameter("oldPassword", password_old));
                    command.ExecuteNonQuery();
                    retVal = true;
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                CloseConnection(SqlconnectionLocal);
            }

            return retVal;
        }

        /// <summary>
        /// Hashes the UTF-8 bytes of the input with SHA-1 and writes the 20-byte digest as 40
        /// lowercase hex characters, two per byte through x2; for example, byte 0x0A becomes "0a".
        /// Stored hashes are compared as plain strings, so this exact format must not change.
        /// </summary>
        public static string GetHash(string inputString)
        {
            HashAlgorithm algorithm = SHA1.Create();
            byte[] hashBytes = algorithm.ComputeHash(Encoding.UTF8.GetBytes(inputString));

            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < hashBytes.Length; i++)
                sb.Append(hashBytes[i].ToString("x2"));
            return sb.ToString();
        }

        // Checks the requirements of an Admin account password.  
        public static string checkPassword(string password, string username)
        {
            // Returns the text OK! when the password passes all three checks. Otherwise it returns
            // a message that lists each failed rule and ends with a request to change the
            // password. Callers test for the exact string OK!.
            string retVal = "";

            // Uses only two lookaheads, so it matches when some position has six or more
            // characters after it and a digit somewhere later. In effect it requires length six or
            // more and at least one digit: "abc123" matches, "abcdef" does not. Letters are not
            // checked.
            Regex r = new Regex("(?=.{6,})(?=.*[0-9])");
            bool match = false;

            match = r.IsMatch(password);        // six characters minimum

            if (match && !hasConsecutiveCharacters(password) && !doesContainUserName(password, username))
            {
                retVal = "OK!";
            }
            else
            {
                if (!match)
                {
                    retVal = "Password must meet the following requirements:\n";
                    retVal += "- The password is at least six (6) characters long;\n\n";
                    retVal += "- The password must be consisted of:\n";
                    retVal += "\t English alphabet characters (A - Z, a-z);\n";
                    retVal += "\t Base 10 digits (0 - 9);\n";
                }

                // Each failed rule is appended on its own, so one, two or all three can appear in
                // the message.
                if (hasConsecutiveCharacters(password))
                {
                    retVal += "Password can not contain three or more consecutive identical characters!\n\n";
                }

                if (doesContainUserName(password, username))
                {
                    retVal += "Password cannot contain parts of your username!\n\n";
                }

                retVal += "\n\n Please change your password!";
            }

            return retVal;
        }

        // return TRUE if the password contains three or more consecutive identical (case insensitive) characters
        public static bool hasConsecutiveCharacters(string password)
        {
            // Slides a three-character window from the start and compares lowercase characters.
            // For example, "xAaa" is caught at index 1 where a, a and a agree. For strings shorter
            // than three, the loop bound is zero or negative, so the result is false.
            bool retVal = false;

            for (int i = 0; i < (password.Length - 2); i++)
            {
                if ((password.ToLower().Substring(i, 1) == password.ToLower().Substring((i + 1), 1)) &&
                    (password.ToLower().Substring(i, 1) == password.ToLower().Substring((i + 2), 1)))
                {
                    retVal = true;
                }
            }

            return retVal;
        }

        // Return TRUE if the password contains any part of the username (split on '.' and '@').
        public static bool doesContainUserName(string password, string userName)
        {
            // Checks anything only when the username has a '.' after its first character, so a
            // name without a dot always returns false. Every piece from splitting on '.' and every
            // piece from splitting on '@' is then tested as a case-insensitive substring of the
            // password. For "ab.cd@ef", the pieces are ab, cd@ef, ab.cd and ef.
            bool retVal = false;
            if (userName.Length > 0 && userName.IndexOf(".") > 0)
            {
                string[] names = userName.Split(".".ToCharArray());
                for (int i = 0; i < names.Length; i++)
                {
                    if (password.ToLower().IndexOf(names[i].ToLower()) >= 0)
                    {
                        retVal = true;
                    }
                }
                string[] full = userName.Split("@".ToCharArray());
                for (int i = 0; i < full.Length; i++)
                {
                    if (password.ToLower().IndexOf(full[i].ToLower()) >= 0)
                    {
                        retVal = true;
                    }
                }
            }

            return retVal;
        }
        #region role based access

        /// <summary>
        /// Fills a DataSet from the role procedure and maps the rows through
        /// ProcessAdminUsersDataSet. A role with no members gives an empty list.
        /// </summary>
        public List<AdminUser> getUsersInRole(String roleName)
        {
            List<AdminUser> AdminUsersProcessed = new List<AdminUser>();
            DataSet ds = new DataSet();

            SqlConnection SqlconnectionLocal = OpenConnection();
            try
            {
                SqlCommand command = SqlconnectionLocal.CreateCommand();
                command.CommandType = CommandType.StoredProcedure;
                command.CommandText = "[dbo].[AdminUsersInRoles_GetAdminUsersInRole]";
                command.Parameters.Add(new SqlParameter("RoleName", roleName));

                SqlDataAdapter sda = new SqlDataAdapter();
                sda.SelectCommand = command;
                // Renames the adapter's default first table, Table, to AdminUsers so
                // ProcessAdminUsersDataSet finds it; any further result sets would be named Table1
                // onward and are ignored.
                sda.TableMappings.Add("Table", "AdminUsers");
                sda.Fill(ds);


                AdminUsersProcessed = ProcessAdminUsersDataSet(ds);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                CloseConnection(SqlconnectionLocal);
            }

            return AdminUsersProcessed;
        }



        #endregion
    }
}
