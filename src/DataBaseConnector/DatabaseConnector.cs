using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Common;
using System.Reflection;

namespace DataBaseConnector
{
  /// <summary>
  /// Base for filling and saving a typed DataSet through its generated table adapters. Subclasses
  /// open and close `connection`, and every adapter is given that object.
  /// </summary>
  public abstract class DatabaseConnector
  {
    protected string connectionString;
    private DataSet destinationDataset;
    protected DbConnection connection;

    protected abstract void OpenConnection();

    protected abstract void CloseConnection();

    public DatabaseConnector(DataSet destinationDataset, string connectionString)
    {
      try
      {
        this.connectionString = connectionString;
        this.destinationDataset = destinationDataset;
      }
      catch 
      {
        throw;
      }
    }

    public void FillDataTables()
    {
      FillDataTables(GetTableList());
    }

    public void FillDataTables(params string[] tableList)
    {
      // A null list does nothing. An empty array still opens and closes the connection.
      if (tableList == null)
      {
        return;
      }

      //Suppress constrains checking
      destinationDataset.EnforceConstraints = false;
      
      //Open connection to database
      OpenConnection();
      
      try
      {
        // Tables are filled in list order. The first failure stops the loop, and only its message is
        // kept in the rethrown exception.
        foreach (string tableName in tableList)
        {
          try
          {
            FillDataTable(tableName);
          }
          catch (Exception ex)
          {
            throw new Exception(string.Format("Could not fill {0}\n{1}", tableName, ex.Message));
          }
        }
      }
      finally
      {
        //Close connection to database
        CloseConnection();

        //Enable constrains checking
        destinationDataset.EnforceConstraints = true;
      }
    }

    private void FillDataTable(string tableName)
    {
      Type tableAdapterType;

      //Get Table adapter
      object tableAdapter = GetTableAdapter(tableName, out tableAdapterType);

      object[] parameters = { destinationDataset.Tables[tableName] };

      //Get Fill method of table adapter
      MethodInfo fillMethodInfo = tableAdapterType.GetMethod("Fill");

      // Existing rows are cleared so a refill replaces the table's contents rather than merging
      // into them.
      destinationDataset.Tables[tableName].Clear();

      //mark destination table as filling
      destinationDataset.Tables[tableName].BeginLoadData();
      
      //Call fill method
      fillMethodInfo.Invoke(tableAdapter, parameters);

      //mark destination table as filling completion
      destinationDataset.Tables[tableName].EndLoadData();

      //Windows Librairies bug fix
      //In case of auto assigment the table change status, this ask to accept changes
      destinationDataset.Tables[tableName].AcceptChanges();

      //Get Dispose method of table adapter
      fillMethodInfo = tableAdapterType.GetMethod("Dispose");

      //Call dispose method
      fillMethodInfo.Invoke(tableAdapter, null);
    }

    private object GetTableAdapter(string tableName, out Type tableAdapterType)
    {
      try
      {
        //Get type of my application
        Assembly executingAssembly = destinationDataset.GetType().Assembly;
        // Adapters are looked up by convention in the assembly holding the typed dataset:
        // "{assembly}.{DataSetName}TableAdapters.{table}TableAdapter", with spaces turned into
        // underscores. For example, table "Order Details" in dataset "Northwind" of assembly "App"
        // gives "App.NorthwindTableAdapters.Order_DetailsTableAdapter".
        tableAdapterType = executingAssembly.GetType(
          string.Format("{0}.{1}TableAdapters.{2}TableAdapter", 
          executingAssembly.GetName().Name, 
          destinationDataset.DataSetName,
          tableName.Replace(" ", "_")));

        //Create a table adapter
        object tableAdapter = Activator.CreateInstance(tableAdapterType);

        //Get Connection property of table adapter
        PropertyInfo connectionPropertyInfo = tableAdapterType.GetProperty("Connection", BindingFlags.NonPublic | BindingFlags.Instance);

        //Set connection
        connectionPropertyInfo.SetValue(tableAdapter, this.connection, null);

        return tableAdapter;
      }
      catch (Exception ex)
      {
        throw new Exception(string.Format("Could not create table adapter for {0}\n {1}", tableName, ex.Message));
      }
    }

    public void SaveDataTables()
    {
      SaveDataTables(GetTableList());
    }

    public void SaveDataTables(params string[] tableList)
    {
      if (tableList == null)
      {
        return;
      }

      //Suppress constrains checking
      destinationDataset.EnforceConstraints = false;

      //Open connection to database
      OpenConnection();

      try
      {
        foreach (string tableName in tableList)
        {
          try
          {
            SaveDataTable(tableName);
          }
          catch (Exception ex)
          {
            throw new Exception(string.Format("Could not save {0}\n{1}", tableName, ex.Message));
          }
        }

        // Row states are accepted only after every table has saved. If any table throws, this line
        // is never reached.
        destinationDataset.AcceptChanges();
      }
      finally
      {
        //Close connection to database
        CloseConnection();

        //Enable constrains checking
        destinationDataset.EnforceConstraints = true;
      }
    }

    private void SaveDataTable(string tableName)
    {
      Type tableAdapterType;

      //Get Table adapter
      object tableAdapter = GetTableAdapter(tableName, out tableAdapterType);

      //Type of my application
      Assembly executingAssembly = destinationDataset.GetType().Assembly;

      //Type of my data table
      Type tableType = executingAssembly.GetType(
        string.Format("{0}.{1}+{2}DataTable", 
        executingAssembly.GetName().Name, 
        destinationDataset.DataSetName, 
        tableName.Replace(" ", "_")));

      //Try to Get property using name
      Type datasetType = destinationDataset.GetType();
      // The typed dataset must expose the table as a property named like the table, with
      // underscores in place of spaces.
      PropertyInfo tablePropertyInfo = datasetType.GetProperty(tableName.Replace(" ", "_"));
      object dataTable = tablePropertyInfo.GetValue(destinationDataset, null);

      object[] parameters = { dataTable };

      //Get Update method of table adapter
      MethodInfo methodInfo = tableAdapterType.GetMethod("Update", new Type[] {tableType});

      //Call update method
      methodInfo.Invoke(tableAdapter, parameters);

      //Get Dispose method of table adapter
      methodInfo = tableAdapterType.GetMethod("Dispose");

      //Call dispose method
      methodInfo.Invoke(tableAdapter, null);    
    }

    public bool IsDataBaseChanged()
    {
      return destinationDataset.HasChanges();
    }

    public string[] GetTableList()
    {
      // Passing null through a params parameter gives a null array, which means nothing is
      // excluded.
      return GetTableList(null);
    }

    public string[] GetTableList(params string[] exclusionTableList)
    {
      if (destinationDataset.Tables.Count == 0)
      {
        return new string[] { };
      }

      List<string> tables = new List<string>();

      foreach (DataTable table in destinationDataset.Tables)
      {
        if (HasTableName(exclusionTableList, table.TableName) == false)
        {
          tables.Add(table.TableName);
        }
      }

      return tables.ToArray();
    }

    private bool HasTableName(string[] exclusionTableList, string currentTableName)
    {
      if(exclusionTableList == null)
      {
        return false;
      }

      foreach (string exclusionTableName in exclusionTableList)
      {
        // Table names are matched ignoring case.
        if (exclusionTableName.Equals(currentTableName, StringComparison.OrdinalIgnoreCase))
        {
          return true;
        }
      }

      return false;
    }
  }
}
