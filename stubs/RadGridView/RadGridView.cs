// Stand-in for the grid control that MainWindow.xaml names; WPF's DataGrid does the grid's work.
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;

[assembly: XmlnsDefinition( "http://schemas.telerik.com/2008/xaml/presentation", "Stubs" )]

namespace Stubs
{
  public class RadGridView : DataGrid
  {
    /// <summary>
    /// Gives a DateTime property a DatePicker column bound to it.
    /// </summary>
    protected override void OnAutoGeneratingColumn( DataGridAutoGeneratingColumnEventArgs e )
    {
      base.OnAutoGeneratingColumn( e );
      if ( e.PropertyType == typeof( DateTime ) )
      {
        var picker = new FrameworkElementFactory( typeof( DatePicker ) );
        picker.SetBinding( DatePicker.SelectedDateProperty, new Binding( e.PropertyName ) );
        e.Column = new DataGridTemplateColumn() { Header = e.Column.Header, CellTemplate = new DataTemplate() { VisualTree = picker } };
      }
    }
  }
}
