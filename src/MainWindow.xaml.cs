/*
 * Shows a month as a grid of Telerik tiles, one per day, driven by the date picker. Moving to
 * another month or year rebuilds every tile, while changing the day within the month restyles only
 * the old and new day. The tiles sit in a fixed list indexed by day of month, and each gets a
 * weekend, weekday or selected template from the window's resources.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Media;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.Calendar;

namespace TileViewDataTemplate
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Index equals day of month, so 33 entries cover days 1 to 31 plus the unused indices 0
        /// and 32.
        /// </summary>
        private ObservableCollection<RadTileViewItem> items = new ObservableCollection<RadTileViewItem>();
        /// <summary>
        /// Holds the last applied selection; its month and year decide between a full rebuild and a
        /// two-tile update.
        /// </summary>
        private DateTime selectedDate = new DateTime();
        public MainWindow()
        {
            InitializeComponent();
            for (int i = 0; i <= 32; i++)
            {
                items.Add(new RadTileViewItem());
            }
            // Index 0 never stands for a day.
            items[0].Visibility = Visibility.Hidden;
        }

        private void RadDatePicker_DisplayDateChanged(object sender, CalendarDateChangedEventArgs e)
        {
            if (datePicker.SelectedDate != null)
            {
                var day = 0;
                // Moving from 10 March to 15 April rebuilds; moving from 10 March to 20 March
                // restyles only days 10 and 20.
                if (datePicker.SelectedDate.Value.Month != selectedDate.Month || datePicker.SelectedDate.Value.Year != selectedDate.Year)
                {
                    selectedDate = datePicker.SelectedDate.Value;
                    PrepareItems();
                }
                else
                {
                    // The old day is read before selectedDate is overwritten, so its tile can lose
                    // the selected style.
                    day = selectedDate.Day;
                    selectedDate = datePicker.SelectedDate.Value;
                    ApplyTemplate(day);
                    ApplyTemplate(selectedDate.Day);
                }
            }
        }

        private void PrepareItems()
        {
            if (RadTileView1.ItemsSource == null)
                RadTileView1.ItemsSource = items;

            RadTileView1.MaxColumns = 7;
            RadTileView1.FontSize = 12;
            for (int i = 1; i <= DateTime.DaysInMonth(selectedDate.Year, selectedDate.Month); i++)
            {
                ApplyTemplate(i);
            }            
            // February 2023 has 28 days, so tiles 29 to 32 are hidden, clearing days a longer
            // month left visible.
            for (int i = (DateTime.DaysInMonth(selectedDate.Year, selectedDate.Month)+1); i <= 32; i++)
            {
                items[i].Visibility = Visibility.Hidden;
            }
        }

        private void ApplyTemplate(int i)
        {
            DataTemplate template;
            // Bold when the day falls on a Saturday or a Sunday.
            var dayOfWeek = new DateTime(selectedDate.Year, selectedDate.Month, i).DayOfWeek;
            if (dayOfWeek == DayOfWeek.Saturday || dayOfWeek == DayOfWeek.Sunday)
            {
                template = (DataTemplate)this.Resources["boldDay"];
            }
            else
            {
                template = (DataTemplate)this.Resources["normalDay"];
            }
            items[i].Visibility = Visibility.Visible;
            // The selected template replaces the weekend or weekday choice.
            if (i == selectedDate.Day)
            {
                items[i].Background = Brushes.AntiqueWhite;
                template = (DataTemplate)this.Resources["selectedDate"];
            }
            else
            {
                items[i].Background = Brushes.White;
            }
            items[i].ContentTemplate = template;
            var dayDate = new DateTime(selectedDate.Year, selectedDate.Month, i);
            items[i].Header = string.Format("{0:dddd,dd MMMM yyyy}", dayDate);
            items[i].Content = i;
        }
    }
}
