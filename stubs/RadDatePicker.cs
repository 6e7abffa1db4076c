// Stand-in for the control library that src/MainWindow imports; see the README.
using System;
using System.Windows.Controls;
using CalendarDateChangedEventArgs = Telerik.Windows.Controls.Calendar.CalendarDateChangedEventArgs;

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// A date picker that raises DisplayDateChanged each time a pick, typed or chosen from its
    /// calendar, changes its SelectedDate, clearing it included.
    /// </summary>
    public class RadDatePicker : DatePicker
    {
        public event EventHandler<CalendarDateChangedEventArgs> DisplayDateChanged;

        protected override void OnSelectedDateChanged(SelectionChangedEventArgs e)
        {
            base.OnSelectedDateChanged(e);
            DisplayDateChanged?.Invoke(this, new CalendarDateChangedEventArgs());
        }
    }
}
