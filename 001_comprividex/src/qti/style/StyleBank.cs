/*
 * A table of named styles, mapping each style id to a Hashtable of property name to value, with a
 * stack of entered style ids used for lookups. addStyles fills the table from a style-sheet
 * stream. enterStyle and exitLastStyle push and pop ids, and getCurrentValue resolves a property
 * against that stack from the most recently entered style back to the oldest.
 */
using System;
using System.Collections;
using System.IO;
using com.prividex.qti.style.schema;
namespace com.prividex.qti.style
{
    [Serializable]
    public class StyleBank : Hashtable
    {
        /// <summary>
        /// Ordered stack of entered style ids. The last element is the innermost style and is
        /// searched first.
        /// </summary>
        internal ArrayList currentStyles;
        public StyleBank()
        {
            this.currentStyles = new ArrayList();
        }
        public StyleBank(Stream xmlInstance)
        {
            this.currentStyles = new ArrayList();
            addStyles(xmlInstance);
        }
        public virtual void addStyles(Stream xmlInstance)
        {
            // The stream is parsed through cqstyle1p0Doc, so the namespace declared there applies.
            cascadingstylesType styleSheet = new cascadingstylesType(new cqstyle1p0Doc().load(xmlInstance));
            int styleCount = styleSheet.getstyleCount();
            int i = 0;
            while (i < styleCount)
            {
                styleType style = styleSheet.getstyleAt(i);
                int pairCount = style.getpairCount();
                Hashtable hashtable = new Hashtable();
                int j = 0;
                while (j < pairCount)
                {
                    pairType pair = style.getpairAt(j);
                    pair.getname().asString();
                    hashtable[pair.getname().asString()] = pair.getvalue().asString();
                    j++;
                }
                // The duplicate check runs per style, so styles that came earlier in the same
                // stream stay in the table when a later id clashes.
                if (base.ContainsKey(style.getid().asString()))
                    throw new StyleUnspecifiedException(StringTable.Get(212242) + style.getid().asString() + StringTable.Get(212262));
                base[style.getid().asString()] = hashtable;
                i++;
            }
        }
        /// <summary>
        /// Unlike addStyles, this overwrites an existing id without any check.
        /// </summary>
        public virtual void addSingleStyle(string theIdentifier, Hashtable theHashMap)
        {
            base[theIdentifier] = theHashMap;
        }
        public virtual string getValue(ArrayList styles, string elementName)
        {
            try
            {
                int count = styles.Count;
                // Walks from the end so that inner styles override outer ones. For stack [a, b],
                // where b lacks the name and a has it, a's value is returned. Null entries are
                // skipped.
                for (int i = count - 1; i > -1; i--)
                {
                    if (styles[i] != null)
                    {
                        // An id missing from the table yields a null hashtable. The next line then
                        // throws, and the catch below turns that into the same
                        // StyleUnspecifiedException as a name that was not found.
                        Hashtable hashtable = (Hashtable)this[styles[i]];
                        string text = (string)hashtable[elementName];
                        if (text != null)
                        {
                            return text;
                        }
                    }
                }
            }
            catch (Exception)
            {
            }

            // An empty list leaves the style part of the message blank.
            throw new StyleUnspecifiedException(StringTable.Get(212372) + elementName + StringTable.Get(212400) + (styles.Count > 0 ? styles[styles.Count - 1] : null));
        }
        public virtual string getCurrentValue(string elementName)
        {
            string value = this.getValue(this.currentStyles, elementName);
            // Beyond lookup failure, a value that matches a StringTable sentinel, compared
            // ignoring case through ToUpper, is also treated as unspecified.
            if (value == null || value.ToUpper().Equals(StringTable.Get(212494).ToUpper()))
            {
                throw new StyleUnspecifiedException(StringTable.Get(212506) + elementName + StringTable.Get(212534));
            }
            return value;
        }
        public virtual void enterStyle(string aStyle)
        {
            // Only ids already in the table can be entered, so every stack entry has a matching
            // table entry unless it is later replaced.
            if (base[aStyle] != null)
            {
                this.currentStyles.Add(aStyle);
                return;
            }
            throw new LayoutException(StringTable.Get(212588) + aStyle + StringTable.Get(212616));
        }
        public virtual void exitLastStyle()
        {
            // Calls must pair with enterStyle. On an empty stack, RemoveAt(-1) throws
            // ArgumentOutOfRangeException.
            this.currentStyles.RemoveAt(this.currentStyles.Count - 1);
        }
    }
}
