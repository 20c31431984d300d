/*
 * A string schema value whose constructor calls the overridable validate, which accepts any string
 * as written here.
 */
using System;
using com.prividex.xml.types;
namespace com.prividex.qti
{
    [Serializable]
    public class setmatchType : SchemaString
    {
        public setmatchType(string newValue) : base(newValue)
        {
            this.validate();
        }
        public virtual void validate()
        {
        }
    }
}
