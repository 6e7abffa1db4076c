// Stand-in for the control library that src/MainWindow imports; see the README.
using System;

namespace Telerik.Windows.Controls.Calendar
{
    /// <summary>
    /// Data of RadDatePicker.DisplayDateChanged.
    /// </summary>
    public class CalendarDateChangedEventArgs : EventArgs
    {
    }
}
