/*
 * Wraps a double as a schema value. Both the string constructor and asString use the current
 * thread culture, so "1.5" round-trips only where the culture uses a dot as the decimal separator.
 */
using System;
namespace com.prividex.xml.types
{
    [Serializable]
    public class SchemaDouble:SchemaType
    {
        public virtual double Value
        {
            get
            {
                return value_Renamed;
            }
            
        }
        protected internal double value_Renamed;
        
        public SchemaDouble(double newvalue)
        {
            value_Renamed = newvalue;
        }
        
        public SchemaDouble(System.String newvalue)
        {
            value_Renamed = Double.Parse(newvalue);
        }
        
        public override System.String asString()
        {
            return value_Renamed.ToString();
        }
    }
}
