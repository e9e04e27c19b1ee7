/*
 * Wraps an Android DatePickerDialog in a DialogFragment. It keeps the context, start date and
 * listener, then builds the dialog from them with future dates blocked.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;

namespace LanriVio
{
    class DatePickerFragment : DialogFragment
    {
        readonly Context context;
        DateTime date;
        readonly DatePickerDialog.IOnDateSetListener listener;

        public DatePickerFragment(Context context, DateTime date, DatePickerDialog.IOnDateSetListener listener)
        {
            this.context = context;
            this.date = date;
            this.listener = listener;
        }

        public override Dialog OnCreateDialog(Bundle savedState)
        {
            DateTime epoch = new DateTime(1970, 1, 1);
            TimeSpan time = DateTime.Now - epoch;
            // DatePickerDialog counts months from 0, so March (3) is passed as 2.
            var picker = new DatePickerDialog(context, listener, date.Year, date.Month - 1, date.Day);
            // MaxDate takes milliseconds since 1970, so dates after today cannot be picked.
            picker.DatePicker.MaxDate = (long)time.TotalMilliseconds;
            return picker;
        }
    }
}
