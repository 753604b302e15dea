/*
 * Checks that setting SomeDate on an Item writes one trace line per assignment. Trace output is
 * captured in a string writer, and the test counts both the object initializer's assignment and
 * the later one.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace datepicker_sample
{
  public class ItemTests
  {
    [Fact]
    public void EditingSomeDateLogsEachAssignment()
    {
      var log = new StringWriter();
      var listener = new TextWriterTraceListener( log );
      Trace.Listeners.Add( listener );
      var first = new DateTime( 2026, 12, 13 );
      var edited = new DateTime( 2027, 1, 2 );
      var item = new Item() { SomeDate = first };
      item.SomeDate = edited;
      Trace.Listeners.Remove( listener );
      listener.Flush();
      Assert.Equal( edited, item.SomeDate );
      // Expects exactly two lines, the initializer's value first and then the edited one, each
      // ending in the platform newline.
      Assert.Equal( string.Format( "SomeDate property now set to {0}{2}SomeDate property now set to {1}{2}", first, edited, Environment.NewLine ), log.ToString() );
    }
  }
}
