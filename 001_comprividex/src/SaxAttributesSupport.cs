/*
 * Holds an ordered, mutable list of XML attributes, each an Att_Instance with URI, local name,
 * qualified name, type and value. Entries are appended by Add and found by position or by a name
 * lookup that scans backward, so the last added duplicate wins. Index getters turn a bad index
 * into an empty string, while setters let the list's exception escape. The constructors and
 * Att_Instance run a license check first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections;

[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
public class SaxAttributesSupport
{
    /// <summary>
    /// Untyped list; every element is an Att_Instance, which all the casts below rely on.
    /// </summary>
    private ArrayList attributes;

    public SaxAttributesSupport()
    {
        LicenseManager.Validate(typeof(SaxAttributesSupport));
        
        attributes = new ArrayList();
    }

    public SaxAttributesSupport(SaxAttributesSupport List)
    {
        LicenseManager.Validate(typeof(SaxAttributesSupport));
        
        // ArrayList.Clone is shallow: the copy has its own list but shares the Att_Instance
        // objects, so setter changes show in both while Add or Remove do not.
        attributes = (ArrayList)List.attributes.Clone();
    }

    [LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public class Att_Instance
    {
        public string att_URI, att_localName, att_fullName, att_type, att_value;

        public Att_Instance(string Uri, string Lname, string Qname, string Type, string Value)
        {
            LicenseManager.Validate(typeof(Att_Instance));
            
            att_URI = Uri;
            att_localName = Lname;
            att_fullName = Qname;
            att_type = Type;
            att_value = Value;
        }
    }

    public virtual void Add(string Uri, string Lname, string Qname, string Type, string Value)
    {
        Att_Instance att = new Att_Instance(Uri, Lname, Qname, Type, Value);
        attributes.Add(att);
    }

    public virtual void Clear()
    {
        attributes.Clear();
    }

    public virtual int GetIndex(string Qname)
    {
        int i = GetLength() - 1;
        // Empty-bodied loop walks down from the last index and stops at the first full-name match;
        // with names a, b, a, GetIndex("a") returns 2, and no match leaves i at -1.
        for (; (i >= 0 && !((Att_Instance)attributes[i]).att_fullName.Equals(Qname)); i--) ;
        if (i >= 0)
            return i;
        return -1;
    }

    public virtual int GetIndex(string Uri, string Lname)
    {
        int i = GetLength() - 1;
        // Both local name and URI must match, with the same backward scan.
        for (; (i >= 0 && (!((Att_Instance)attributes[i]).att_localName.Equals(Lname) || !((Att_Instance)attributes[i]).att_URI.Equals(Uri))); i--) ;
        if (i >= 0)
            return i;
        return -1;
    }

    public virtual int GetLength()
    {
        return attributes.Count;
    }

    public virtual string GetLocalName(int index)
    {
        try
        {
            // The ArrayList indexer throws ArgumentOutOfRangeException below zero or at or past
            // the count, mapped to an empty string that looks the same as a stored empty value.
            return ((Att_Instance)attributes[index]).att_localName;
        }
        catch (ArgumentOutOfRangeException)
        {
            return "";
        }
    }

    public virtual string GetFullName(int index)
    {
        try
        {
            return ((Att_Instance)attributes[index]).att_fullName;
        }
        catch (ArgumentOutOfRangeException)
        {
            return "";
        }
    }

    public virtual string GetType(int index)
    {
        try
        {
            return ((Att_Instance)attributes[index]).att_type;
        }
        catch (ArgumentOutOfRangeException)
        {
            return "";
        }
    }

    public virtual string GetURI(int index)
    {
        try
        {
            return ((Att_Instance)attributes[index]).att_URI;
        }
        catch (ArgumentOutOfRangeException)
        {
            return "";
        }
    }
    
    public virtual string GetValue(int index)
    {
        try
        {
            return ((Att_Instance)attributes[index]).att_value;
        }
        catch (ArgumentOutOfRangeException)
        {
            return "";
        }
    }

    /// <summary>
    /// Unlike the getters, setters catch nothing, so a bad index throws ArgumentOutOfRangeException
    /// to the caller.
    /// </summary>
    public virtual void SetLocalName(int index, string LocalName)
    {
        ((Att_Instance)attributes[index]).att_localName = LocalName;
    }

    public virtual void SetFullName(int index, string FullName)
    {
        ((Att_Instance)attributes[index]).att_fullName = FullName;
    }

    public virtual void SetType(int index, string Type)
    {
        ((Att_Instance)attributes[index]).att_type = Type;
    }

    public virtual void SetURI(int index, string URI)
    {
        ((Att_Instance)attributes[index]).att_URI = URI;
    }

    public virtual void SetValue(int index, string Value)
    {
        ((Att_Instance)attributes[index]).att_value = Value;
    }

    public virtual void RemoveAttribute(int index)
    {
        try
        {
            // Rethrown as IndexOutOfRangeException, a different type than the setters raise.
            attributes.RemoveAt(index);
        }
        catch (ArgumentOutOfRangeException)
        {
            throw new IndexOutOfRangeException("Attribute index is out of range.");
        }
    }

    /// <summary>
    /// Matches local name only, ignoring URI and full name, and removes just the last match; an
    /// unknown name removes nothing and throws nothing.
    /// </summary>
    public virtual void RemoveAttribute(string indexName)
    {
        try
        {
            int i = (GetLength() - 1);
            for (; i >= 0 && (!((Att_Instance)attributes[i]).att_localName.Equals(indexName)); i--) ;
            if (i >= 0)
                attributes.RemoveAt(i);
        }
        catch (ArgumentOutOfRangeException)
        {
            throw new IndexOutOfRangeException("Attribute name is out of range.");
        }
    }

    public virtual void SetAttribute(int index, string Uri, string Lname, string Qname, string Type, string Value)
    {
        attributes[index] = new Att_Instance(Uri, Lname, Qname, Type, Value);
    }

    public virtual void SetAttributes(SaxAttributesSupport Source)
    {
        // Takes the source's list itself, not a copy, so later Add, Clear or setter calls through
        // either object change both.
        attributes = Source.attributes;
    }

    public virtual string GetType(string Qname)
    {
        // Uses GetIndex, so the last match wins and a missing name yields an empty string; the
        // overloads below work the same way.
        int index = GetIndex(Qname);
        if (index != -1)
            return ((Att_Instance)attributes[index]).att_type;
        return "";
    }

    public virtual string GetType(string Uri, string Lname)
    {
        int index = GetIndex(Uri, Lname);
        if (index != -1)
            return ((Att_Instance)attributes[index]).att_type;
        return "";
    }

    public virtual string GetValue(string Qname)
    {
        int index = GetIndex(Qname);
        if (index != -1)
            return ((Att_Instance)attributes[index]).att_value;
        return "";
    }

    public virtual string GetValue(string Uri, string Lname)
    {
        int index = GetIndex(Uri, Lname);
        if (index != -1)
            return ((Att_Instance)attributes[index]).att_value;
        return "";
    }
}
