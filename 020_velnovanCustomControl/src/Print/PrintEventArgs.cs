/*
 * Event arguments that carry one text message, which can be set through the constructor or
 * assigned afterward.
 */
using System;

namespace velnovan.CustomControl.Print
{
    public class PrintEventArgs : EventArgs
    {
        public string Text { get; set; }

        public PrintEventArgs(string text)
        {
            this.Text = text;
        }

        public PrintEventArgs()
        {
        }
    }
}
