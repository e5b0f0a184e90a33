/*
 * Event data carrying one string, fixed at construction and exposed read-only through Text.
 */
using System;

namespace DalneVo.Models
{
    public class StringEventArgs : EventArgs
    {
        private string text;
        public string Text { get { return text; } }

        public StringEventArgs(string text)
        {
            this.text = text;
        }
    }
}
