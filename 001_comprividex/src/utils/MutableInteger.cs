/*
 * An int counter that is raised in place; increment throws once the value reaches 10000 or more,
 * for example 9999 plus 1.
 */
using System;

namespace com.prividex.utils
{
	public class MutableInteger
	{
		public MutableInteger(int val)
		{
			theValue = val;
		}
		
		public virtual int intValue()
		{
			return theValue;
		}
		
		public virtual void increment(int inc)
		{
			theValue += inc;
			if (theValue >= 10000)
				throw new System.SystemException("Too many jumps in the actionscript code");
		}
		
		internal int theValue;
	}
}
