// Stand-in for LumenWorks.Framework.IO.Csv.CsvReader, whose package no registry here serves.
// It holds only the members that Darts Scorer calls; the parsing is handed on to the
// framework's Microsoft.VisualBasic.FileIO.TextFieldParser.
using System;
using System.IO;
using Microsoft.VisualBasic.FileIO;

namespace LumenWorks.Framework.IO.Csv
{
    public class CsvReader : IDisposable
    {
        private readonly TextFieldParser parser;
        private string[] record;

        public CsvReader(TextReader reader, bool hasHeaders, char delimiter)
        {
            parser = new TextFieldParser(reader);
            parser.SetDelimiters(delimiter.ToString());
            if (hasHeaders)
            {
                parser.ReadFields();
            }
        }

        /// <summary>
        /// Moves to the next record; false at the end of the data.
        /// </summary>
        public bool ReadNextRecord()
        {
            record = parser.ReadFields();
            return record != null;
        }

        /// <summary>
        /// A field of the current record; a field that the record lacks throws.
        /// </summary>
        public string this[int field]
        {
            get
            {
                if (field < 0 || field >= record.Length)
                {
                    throw new ArgumentOutOfRangeException(nameof(field), field,
                        "The record has " + record.Length + " fields, so field " + field + " does not exist.");
                }
                return record[field];
            }
        }

        /// <summary>
        /// Closes the reader; it may be called more than once.
        /// </summary>
        public void Dispose()
        {
            parser.Dispose();
        }
    }
}
