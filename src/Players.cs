/*
 * Holds one player's first name, second name and phone number as settable properties.
 */
using System;
using System.Windows.Forms;
using LumenWorks.Framework.IO.Csv;

namespace Darts_Scorer
{
    class Players
    {
        public String FirstName { get; set; }

        public String SecondName { get; set; }

        /// <summary>
        /// Stored as an Int32, so leading zeros are dropped and values cannot exceed 2147483647.
        /// </summary>
        public Int32 Phone { get; set; }
    }
}
