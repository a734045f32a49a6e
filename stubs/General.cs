// Stand-in for the maker's framework library Telvovio.General, which can't be had here: only the
// types and members that the client classes use, written from their calls.
using System;

namespace Telvovio.General
{
  /// <summary>
  /// Marks an object that the application server creates for a user process.
  /// </summary>
  public interface IGObject
  {
  }

  /// <summary>
  /// A value of the database that can be Null.
  /// </summary>
  public abstract class GValue<T>
  {
    private readonly T m_Value;

    protected GValue()
    {
      IsNull = true;
    }

    protected GValue( T value )
    {
      m_Value = value;
    }

    public bool IsNull { get; }

    public T Value
    {
      get
      {
        if ( IsNull )
          throw new InvalidOperationException( "The value is Null." );
        return m_Value;
      }
    }

    public override string ToString()
    {
      return IsNull ? "" : m_Value.ToString();
    }
  }

  public class GString : GValue<string>
  {
    public static readonly GString Null = new GString();

    private GString()
    {
    }

    public GString( string value )
        : base( value )
    {
    }

    public static implicit operator GString( string value )
    {
      return value == null ? Null : new GString( value );
    }
  }

  public class GInt32 : GValue<int>
  {
    public static readonly GInt32 Null = new GInt32();

    private GInt32()
    {
    }

    public GInt32( int value )
        : base( value )
    {
    }

    public static implicit operator GInt32( int value )
    {
      return new GInt32( value );
    }
  }

  public class GDateTime : GValue<DateTime>
  {
    public static readonly GDateTime Null = new GDateTime();

    private GDateTime()
    {
    }

    public GDateTime( DateTime value )
        : base( value )
    {
    }

    public static implicit operator GDateTime( DateTime value )
    {
      return new GDateTime( value );
    }
  }

  /// <summary>
  /// Picks the rows whose column holds the value.
  /// </summary>
  public class GFilter<T>
  {
    public GFilter( T column, object value )
    {
      Column = column;
      Value = value;
    }

    public T Column { get; }
    public object Value { get; }
  }

  /// <summary>
  /// An error of the application, with its code and the value it concerns.
  /// </summary>
  public class GException : Exception
  {
    public GException( int code, int messageCode, object parameter, Exception inner )
        : base( $"Chyba {code} ({messageCode}): {parameter}", inner )
    {
    }
  }
}
