using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Data.Common;

/// <summary>
/// Runs the page's SQL on the database named by the "HostelDb" connection string in Web.config,
/// through ADO.NET's provider factory, so the same code runs on SQL Server or on its stand-in.
/// </summary>
public class DAccess2
{
    private static DbProviderFactory factory;

    private DbCommand OpenCommand(string sqlQuery, CommandType commandType)
    {
        ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings["HostelDb"];
        factory = factory ?? DbProviderFactories.GetFactory(settings.ProviderName);
        DbConnection connection = factory.CreateConnection();
        connection.ConnectionString = settings.ConnectionString;
        connection.Open();
        DbCommand command = factory.CreateCommand();
        command.Connection = connection;
        command.CommandText = sqlQuery;
        command.CommandType = commandType;
        return command;
    }

    /// <summary>Fills a data set from the query; the type is a CommandType name such as "Text".</summary>
    public DataSet select_method_wo_parameter(string sqlQuery, string commandType)
    {
        return select_method(sqlQuery, new Hashtable(), commandType);
    }

    /// <summary>Fills a data set from the query, with its parameters given as name and value.</summary>
    public DataSet select_method(string sqlQuery, Hashtable parameters, string commandType)
    {
        DataSet ds = new DataSet();
        using (DbCommand command = OpenCommand(sqlQuery, (CommandType)Enum.Parse(typeof(CommandType), commandType, true)))
        using (command.Connection)
        {
            foreach (DictionaryEntry entry in parameters)
            {
                DbParameter parameter = command.CreateParameter();
                parameter.ParameterName = (string)entry.Key;
                parameter.Value = entry.Value;
                command.Parameters.Add(parameter);
            }
            DbDataAdapter adapter = factory.CreateDataAdapter();
            adapter.SelectCommand = command;
            adapter.Fill(ds);
        }
        return ds;
    }

    /// <summary>The first value the query returns, as text; "" when it returns no row.</summary>
    public string GetFunctionv(string sqlQuery)
    {
        using (DbCommand command = OpenCommand(sqlQuery, CommandType.Text))
        using (command.Connection)
        {
            return Convert.ToString(command.ExecuteScalar());
        }
    }
}
