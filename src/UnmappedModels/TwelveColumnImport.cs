/*
 * Holds one imported row of twelve text columns. Each ColN getter replaces a null, empty or
 * whitespace-only value with an empty string and stores that back into its field, so reads never
 * return null. GetRowDataAsCSV joins the twelve columns in order with commas.
 */
using System.Collections.Generic;

namespace Model.UnmappedModels
{
    /// <summary>
    /// Values come in through the ColN setters, which store exactly what they receive;
    /// normalization happens only when a getter runs.
    /// </summary>
    public class TwelveColumnImport
    {
        private List<string> _columns;

        /// <summary>
        /// All twelve fields start null and read as empty strings.
        /// </summary>
        public TwelveColumnImport()
        {
        }

        private string _col_1;
        public string Col_1
        {
            get
            {
                // Whitespace-only text such as "   " is discarded too, not just null, and the
                // field is overwritten, so the original value is gone after the first read.
                if (string.IsNullOrWhiteSpace(_col_1))
                {
                    _col_1 = string.Empty;
                }
                return _col_1;
            }
            set
            {
                // No trimming on set: " a " keeps its spaces, while "  " becomes empty only once
                // it is read.
                _col_1 = value;
            }
        }

        private string _col_2;
        /// <summary>
        /// Col_2 through Col_12 repeat Col_1's pattern over their own backing fields, so changing
        /// the rule means changing all twelve.
        /// </summary>
        public string Col_2
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_col_2))
                {
                    _col_2 = string.Empty;
                }
                return _col_2;
            }
            set
            {
                _col_2 = value;
            }
        }

        private string _col_3;
        public string Col_3
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_col_3))
                {
                    _col_3 = string.Empty;
                }
                return _col_3;
            }
            set
            {
                _col_3 = value;
            }
        }

        private string _col_4;
        public string Col_4
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_col_4))
                {
                    _col_4 = string.Empty;
                }
                return _col_4;
            }
            set
            {
                _col_4 = value;
            }
        }

        private string _col_5;
        public string Col_5
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_col_5))
                {
                    _col_5 = string.Empty;
                }
                return _col_5;
            }
            set
            {
                _col_5 = value;
            }
        }

        private string _col_6;
        public string Col_6
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_col_6))
                {
                    _col_6 = string.Empty;
                }
                return _col_6;
            }
            set
            {
                _col_6 = value;
            }
        }

        private string _col_7;
        public string Col_7
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_col_7))
                {
                    _col_7 = string.Empty;
                }
                return _col_7;
            }
            set
            {
                _col_7 = value;
            }
        }

        private string _col_8;
        public string Col_8
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_col_8))
                {
                    _col_8 = string.Empty;
                }
                return _col_8;
            }
            set
            {
                _col_8 = value;
            }
        }

        private string _col_9;
        public string Col_9
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_col_9))
                {
                    _col_9 = string.Empty;
                }
                return _col_9;
            }
            set
            {
                _col_9 = value;
            }
        }

        private string _col_10;
        public string Col_10
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_col_10))
                {
                    _col_10 = string.Empty;
                }
                return _col_10;
            }
            set
            {
                _col_10 = value;
            }
        }

        private string _col_11;
        public string Col_11
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_col_11))
                {
                    _col_11 = string.Empty;
                }
                return _col_11;
            }
            set
            {
                _col_11 = value;
            }
        }

        private string _col_12;
        public string Col_12
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_col_12))
                {
                    _col_12 = string.Empty;
                }
                return _col_12;
            }
            set
            {
                _col_12 = value;
            }
        }

        /// <summary>
        /// Always emits 12 fields separated by 11 commas, so all-empty columns give ",,,,,,,,,,,".
        /// Values are joined without quoting or escaping: Col_1 = "a" and Col_2 = "b,c" give
        /// "a,b,c" followed by ten commas, which splits into 13 fields. Reading goes through the
        /// getters, so this call also rewrites blank fields to empty strings.
        /// </summary>
        public string GetRowDataAsCSV()
        {
            return Col_1 + "," + Col_2 + "," + Col_3 + "," + Col_4 + "," + Col_5 + "," + Col_6+ "," + Col_7 + "," + Col_8+ "," +
                   Col_9 + "," + Col_10 + "," + Col_11 + "," + Col_12;
        }
    }
}
