/*
 * Gives each field-definition subclass one name-keyed dictionary of column descriptors, which the
 * subclass constructor fills.
 */
using System.Collections.Generic;

namespace BriroVik.DAL.Extend
{
    public class MOFieldDescriptionBase
    {
        private Dictionary<string, FieldDescription> _allFields = new Dictionary<string, FieldDescription>();

        public Dictionary<string, FieldDescription> AllFields
        {
            get
            {
                return _allFields;
            }

            // Callers can add or remove entries, but only this class can replace the dictionary
            // itself.
            private set
            {
                _allFields = value;
            }
        }
    }
}
