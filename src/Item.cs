/*
 * Holds a single date whose setter logs every assignment to debug output.
 */
using System;
using System.Diagnostics;


namespace datepicker_sample
{
  public class Item
  {
    private DateTime someDate;
    public DateTime SomeDate
    {
      get { return this.someDate; }
      set
      {
        this.someDate = value; 
        // Fires for object-initializer assignments too.
        Debug.WriteLine( string.Format( "SomeDate property now set to {0}", value ) );
      }
    }
  }

}
