// Stand-in for the application server's database access, which can't be had here: one table of the
// user process's in-memory database, with the rows that filters pick.
using System;
using System.Data;
using System.Linq;
using Telvovio.General;

namespace Telvovio.Iszr.Server
{
  public abstract class GIszrTableLogic<TDataSet, TFilter> : IGObject
      where TDataSet : DataSet, new()
      where TFilter : struct, Enum
  {
    /// <summary>
    /// Takes the table of TDataSet from the database, adding it there on first use.
    /// </summary>
    protected GIszrTableLogic( DataSet database )
    {
      DataTable template = new TDataSet().Tables[0];
      if ( !database.Tables.Contains( template.TableName ) )
        database.Tables.Add( template.Clone() );
      Table = database.Tables[template.TableName];
    }

    protected DataTable Table { get; }

    /// <summary>
    /// The value as the database holds it: DBNull for a Null.
    /// </summary>
    protected static object Db( object value )
    {
      switch ( value )
      {
        case null:
          return DBNull.Value;
        case GString text:
          return text.IsNull ? DBNull.Value : text.Value;
        case GInt32 number:
          return number.IsNull ? DBNull.Value : number.Value;
        case GDateTime time:
          return time.IsNull ? DBNull.Value : time.Value;
        default:
          return value;
      }
    }

    protected static GFilter<TFilter> Filter( TFilter column, object value )
    {
      return new GFilter<TFilter>( column, value );
    }

    /// <summary>
    /// The rows equal to every filter; with no filters, all rows.
    /// </summary>
    protected DataRow[] Rows( params GFilter<TFilter>[] filters )
    {
      return Table.Rows.Cast<DataRow>().Where( row => filters == null || filters.All( filter => Equals( row[filter.Column.ToString()], Db( filter.Value ) ) ) ).ToArray();
    }

    protected TDataSet List( GFilter<TFilter>[] filters )
    {
      TDataSet result = new TDataSet();
      foreach ( DataRow row in Rows( filters ) )
        result.Tables[0].ImportRow( row );
      return result;
    }

    /// <summary>
    /// Adds a row of the values, given in the order of the columns.
    /// </summary>
    protected void Add( params object[] values )
    {
      Table.Rows.Add( values.Select( Db ).ToArray() );
    }

    protected void Delete( params GFilter<TFilter>[] filters )
    {
      foreach ( DataRow row in Rows( filters ) )
        Table.Rows.Remove( row );
    }

    protected static void Set( DataRow row, TFilter column, object value )
    {
      row[column.ToString()] = Db( value );
    }
  }
}
