using System.Collections.Generic;

namespace FentaTec
{
    public static class Pdictionary
    {
        /// <summary>
        /// Empties the dictionary and puts the one key in it.
        /// </summary>
        public static void ClearAndAdd(Dictionary<string, string> _Dictionary, string _Key, string _Value = "")
        {
            _Dictionary.Clear();
            _Dictionary.Add(_Key, _Value);
        }
    }
}
