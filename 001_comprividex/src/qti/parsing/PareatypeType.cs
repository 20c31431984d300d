/*
 * Wraps a string value as a SchemaString. On construction it runs the .NET license check for this
 * type, then the overridable validate hook, which does nothing here.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.prividex.qti;
using com.prividex.qti.parsing;
using com.prividex.xml;
using com.prividex.xml.types;

namespace com.prividex.qti.parsing
{
[Serializable,LicenseProvider(typeof(global::Licensing.LicenseGuard))]
public class PareatypeType : SchemaString
{

   public PareatypeType(string newValue) : base(newValue)
   {
      System.ComponentModel.LicenseManager.Validate(typeof(PareatypeType));
      validate();
   }

   public virtual void validate()
   {
   }
}

}
