/*
 * Shows a grid bound to two sample items, dated now and one day later.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Threading;

namespace datepicker_sample
{
  /// <summary>
  /// Interaction logic for MainWindow.xaml
  /// </summary>
  public partial class MainWindow : Window
  {
    public MainWindow()
    {
      // Runs first because RadGridView1 is assigned only when the XAML loads.
      InitializeComponent();

      var items = new List<Item>();
      items.Add( new Item() { SomeDate = DateTime.Now } );
      // Adding the TimeSpan keeps the current time of day.
      items.Add( new Item() { SomeDate = DateTime.Now + TimeSpan.FromDays( 1 ) } );
      this.RadGridView1.ItemsSource = items;
    }
  }
}
