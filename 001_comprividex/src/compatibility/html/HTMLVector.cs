/*
 * Wraps a synchronized ArrayList in Vector-style methods. contains and indexOf compare elements as
 * strings without regard to case, so they need every stored element and the argument to be
 * strings.
 */
using System;
using System.Collections;

namespace com.prividex.compatibility.html
{
    public class HTMLVector
    {
        internal ArrayList items;
        
        public HTMLVector()
        {
            // Starts with a capacity of 10. The Synchronized wrapper locks each single call, but
            // it does not lock the enumeration that contains and indexOf perform.
            items = ArrayList.Synchronized(new ArrayList(10));
        }
        
        public virtual void  addElement(System.Object objToAdd)
        {
            items.Add(objToAdd);
        }
		
        public virtual System.Object elementAt(int theIndex)
        {
            return items[theIndex];
        }
		
        public virtual bool contains(System.Object elem)
        {
            // A non-string argument or element throws InvalidCastException here or in the loop,
            // and a null one throws on ToUpper.
            System.String elemString = (System.String) elem;
            System.Collections.IEnumerator elements = items.GetEnumerator();
            while (elements.MoveNext())
            {
                System.String anElem = (System.String) (elements.Current);
                if (anElem.ToUpper().Equals(elemString.ToUpper()))
                    return true;
            }
            return false;
        }
		
        public virtual int indexOf(System.Object elem)
        {
            // Returns the position of the first match, or -1 when nothing matches. For example,
            // with items "a" and "B", indexOf("b") returns 1.
            int thisComponent = - 1;
            int currentComponent = 0;
            System.String elemObj = (System.String) elem;
            System.Collections.IEnumerator elements = items.GetEnumerator();
            while (elements.MoveNext())
            {
                System.String anElem = (System.String) (elements.Current);
                if (anElem.ToUpper().Equals(elemObj.ToUpper()))
                {
                    thisComponent = currentComponent;
                    return thisComponent;
                }
                else
                    currentComponent = currentComponent + 1;
            }
            return thisComponent;
        }
    }
}
