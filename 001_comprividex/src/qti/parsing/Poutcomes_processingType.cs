/*
 * Wraps an outcomes processing XML node and exposes its children through the XMLNode base helpers.
 * Two children, scoremodel and class2, are text values carried as SchemaString and are looked up
 * with a first argument of 0 and a null second argument. Six others, qticomment, outcomes,
 * objects_condition, processing_parameter, map_output and outcomes_feedback_test, are elements.
 * Their lookups pass 1 and two strings from Protection.StringDecoder.Decode, and the results come
 * back wrapped in their own typed classes. Each child group pairs constant min/max counts with
 * accessors that never check those counts, so keeping a document within them is left to the
 * caller.
 */
using System;
using System.ComponentModel;
using System.Xml;
using com.prividex.xml;
using com.prividex.xml.types;

namespace com.prividex.qti.parsing
{
    /// <summary>
    /// All four constructors run the base constructor, then LicenseManager.Validate, which throws
    /// LicenseException if LicenseGuard grants no license for this type, then
    /// Protection.Runtime.Initialize; a failed check means no instance is returned.
    /// </summary>
    [Serializable]
    [LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    
    public class Poutcomes_processingType : XMLNode
    {
        public  Poutcomes_processingType() : 
            base()
        {
            System.ComponentModel.LicenseManager.Validate(typeof(Poutcomes_processingType));
            Protection.Runtime.Initialize();
        }
        
        /// <summary>
        /// The cast selects the base constructor overload taking a com.prividex.xml.Node for the
        /// wrapped outcomes_processingType.
        /// </summary>
        public  Poutcomes_processingType(outcomes_processingType node) : 
                base(((com.prividex.xml.Node)(node)))
        {
            System.ComponentModel.LicenseManager.Validate(typeof(Poutcomes_processingType));
            Protection.Runtime.Initialize();
        }
        
        public  Poutcomes_processingType(System.Xml.XmlNode node) : 
                base(node)
        {
            System.ComponentModel.LicenseManager.Validate(typeof(Poutcomes_processingType));
            Protection.Runtime.Initialize();
        }
        
        public  Poutcomes_processingType(System.Xml.XmlDocument doc) : 
                base(doc)
        {
            System.ComponentModel.LicenseManager.Validate(typeof(Poutcomes_processingType));
            Protection.Runtime.Initialize();
        }
        /// <summary>
        /// scoremodel is optional and single, with a min of 0 and a max of 1; these constants are
        /// only reported, and no add or remove below consults them.
        /// </summary>
        public virtual int getscoremodelMinCount()
        {
            return 0;
        }
        
        public virtual int getscoremodelMaxCount()
        {
            return 1;
        }
        
        public virtual int getscoremodelCount()
        {
            return getDomChildCount(0, null, Protection.StringDecoder.Decode(107064));
        }
        internal virtual bool hasscoremodel()
        {
            return hasDomChild(0, null, Protection.StringDecoder.Decode(107088));
        }
        
        /// <summary>
        /// Wraps the text of the index-th scoremodel child in a new SchemaString; getscoremodel
        /// reads index 0 even when getscoremodelCount is 0, and the result then depends on what
        /// getDomChildAt returns for a missing child.
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getscoremodelAt(int index)
        {
            return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, Protection.StringDecoder.Decode(107112), index)));
        }
        
        public virtual com.prividex.xml.types.SchemaString getscoremodel()
        {
            return getscoremodelAt(0);
        }
        
        public virtual void removescoremodelAt(int index)
        {
            removeDomChildAt(0, null, Protection.StringDecoder.Decode(107136), index);
        }
        
        /// <summary>
        /// Deletes at index 0 until hasscoremodel is false, so the index never runs past the
        /// shrinking list; nothing happens when there is no scoremodel.
        /// </summary>
        public virtual void removescoremodel()
        {
            while (hasscoremodel())
                removescoremodelAt(0);
        }
        /// <summary>
        /// Text children are written with setDomChild and the asString() text, while the element
        /// children further down use appendDomElement; the string overload wraps its argument and
        /// comes through here.
        /// </summary>
        public virtual void addscoremodel(com.prividex.xml.types.SchemaString value_Renamed)
        {
            setDomChild(0, null, Protection.StringDecoder.Decode(107160), value_Renamed.asString());
        }
        
        public virtual void addscoremodel(string value_Renamed)
        {
            addscoremodel(new com.prividex.xml.types.SchemaString(value_Renamed));
        }
        
        /// <summary>
        /// The index goes unchecked to insertDomChildAt; range handling is whatever that helper
        /// does.
        /// </summary>
        public virtual void insertscoremodelAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            insertDomChildAt(0, null, Protection.StringDecoder.Decode(107184), index, value_Renamed.asString());
        }
        
        public virtual void insertscoremodelAt(string value_Renamed, int index)
        {
            insertscoremodelAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        
        /// <summary>
        /// Replaces the text of the index-th scoremodel through replaceDomChildAt, again with no
        /// index check here.
        /// </summary>
        public virtual void replacescoremodelAt(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            replaceDomChildAt(0, null, Protection.StringDecoder.Decode(107208), index, value_Renamed.asString());
        }
        
        public virtual void replacescoremodelAt(string value_Renamed, int index)
        {
            replacescoremodelAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        
        /// <summary>
        /// class2 repeats the scoremodel pattern exactly, with min 0, max 1, the same text helpers
        /// and the same first argument of 0.
        /// </summary>
        public virtual int getclass2MinCount()
        {
            return 0;
        }
        
        public virtual int getclass2MaxCount()
        {
            return 1;
        }
        
        public virtual int getclass2Count()
        {
            return getDomChildCount(0, null, Protection.StringDecoder.Decode(107232));
        }
        internal virtual bool hasclass2()
        {
            return hasDomChild(0, null, Protection.StringDecoder.Decode(107246));
        }
        
        public virtual com.prividex.xml.types.SchemaString getclass2At(int index)
        {
            return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, Protection.StringDecoder.Decode(107260), index)));
        }
        
        public virtual com.prividex.xml.types.SchemaString getclass2()
        {
            return getclass2At(0);
        }
        
        public virtual void removeclass2At(int index)
        {
            removeDomChildAt(0, null, Protection.StringDecoder.Decode(107274), index);
        }
        
        /// <summary>
        /// Uses the same front-first removal loop, driven by hasclass2.
        /// </summary>
        public virtual void removeclass2()
        {
            while (hasclass2())
                removeclass2At(0);
        }
        
        public virtual void addclass2(com.prividex.xml.types.SchemaString value_Renamed)
        {
            setDomChild(0, null, Protection.StringDecoder.Decode(107288), value_Renamed.asString());
        }
        
        public virtual void addclass2(string value_Renamed)
        {
            addclass2(new com.prividex.xml.types.SchemaString(value_Renamed));
        }
        
        public virtual void insertclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            insertDomChildAt(0, null, Protection.StringDecoder.Decode(107302), index, value_Renamed.asString());
        }
        
        public virtual void insertclass2At(string value_Renamed, int index)
        {
            insertclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        
        public virtual void replaceclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index)
        {
            replaceDomChildAt(0, null, Protection.StringDecoder.Decode(107316), index, value_Renamed.asString());
        }
        
        public virtual void replaceclass2At(string value_Renamed, int index)
        {
            replaceclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }
        
        /// <summary>
        /// qticomment is the first element child: its lookups pass 1 and two decoded strings where
        /// the text children pass 0 and null.
        /// </summary>
        public virtual int getqticommentMinCount()
        {
            return 0;
        }
        
        public virtual int getqticommentMaxCount()
        {
            return 1;
        }
        
        public virtual int getqticommentCount()
        {
            return getDomChildCount(1, Protection.StringDecoder.Decode(107330), Protection.StringDecoder.Decode(107422));
        }
        internal virtual bool hasqticomment()
        {
            return hasDomChild(1, Protection.StringDecoder.Decode(107446), Protection.StringDecoder.Decode(107538));
        }
        
        /// <summary>
        /// Wraps whatever getDomChildAt returns for this index in a new qticommentType;
        /// getqticomment is this call with index 0.
        /// </summary>
        public virtual qticommentType getqticommentAt(int index)
        {
            return new qticommentType(getDomChildAt(1, Protection.StringDecoder.Decode(107562), Protection.StringDecoder.Decode(107654), index));
        }
        
        public virtual qticommentType getqticomment()
        {
            return getqticommentAt(0);
        }
        
        public virtual void removeqticommentAt(int index)
        {
            removeDomChildAt(1, Protection.StringDecoder.Decode(107678), Protection.StringDecoder.Decode(107770), index);
        }
        
        /// <summary>
        /// Deletes the first qticomment until none remain, in the same way as the text children.
        /// </summary>
        public virtual void removeqticomment()
        {
            while (hasqticomment())
                removeqticommentAt(0);
        }
        
        /// <summary>
        /// Element children are attached with appendDomElement and the typed value itself rather
        /// than a string; nothing here compares getqticommentCount with its max of 1 before
        /// appending.
        /// </summary>
        public virtual void addqticomment(qticommentType value_Renamed)
        {
            appendDomElement(Protection.StringDecoder.Decode(107794), Protection.StringDecoder.Decode(107886), value_Renamed);
        }
        
        /// <summary>
        /// Positions the new qticomment with insertDomElementAt at index, which is not
        /// range-checked in this class.
        /// </summary>
        public virtual void insertqticommentAt(qticommentType value_Renamed, int index)
        {
            insertDomElementAt(Protection.StringDecoder.Decode(107910), Protection.StringDecoder.Decode(108002), index, value_Renamed);
        }
        
        public virtual void replaceqticommentAt(qticommentType value_Renamed, int index)
        {
            replaceDomElementAt(Protection.StringDecoder.Decode(108026), Protection.StringDecoder.Decode(108118), index, value_Renamed);
        }
        
        /// <summary>
        /// outcomes is the one child here with a minimum of 1, yet removeoutcomes and
        /// removeoutcomesAt can still take it away because the constants are never checked.
        /// </summary>
        public virtual int getoutcomesMinCount()
        {
            return 1;
        }
        
        public virtual int getoutcomesMaxCount()
        {
            return 1;
        }
        
        public virtual int getoutcomesCount()
        {
            return getDomChildCount(1, Protection.StringDecoder.Decode(108142), Protection.StringDecoder.Decode(108234));
        }
        internal virtual bool hasoutcomes()
        {
            return hasDomChild(1, Protection.StringDecoder.Decode(108254), Protection.StringDecoder.Decode(108346));
        }
        
        /// <summary>
        /// Returns the index-th outcomes child wrapped in a new outcomesType; index 0 is what
        /// getoutcomes reads.
        /// </summary>
        public virtual outcomesType getoutcomesAt(int index)
        {
            return new outcomesType(getDomChildAt(1, Protection.StringDecoder.Decode(108366), Protection.StringDecoder.Decode(108458), index));
        }
        
        public virtual outcomesType getoutcomes()
        {
            return getoutcomesAt(0);
        }
        
        public virtual void removeoutcomesAt(int index)
        {
            removeDomChildAt(1, Protection.StringDecoder.Decode(108478), Protection.StringDecoder.Decode(108570), index);
        }
        
        /// <summary>
        /// Clears every outcomes child from the front, which leaves the node below the declared
        /// minimum of 1.
        /// </summary>
        public virtual void removeoutcomes()
        {
            while (hasoutcomes())
                removeoutcomesAt(0);
        }
        
        /// <summary>
        /// Appends the outcomesType through appendDomElement with no check against the max of 1.
        /// </summary>
        public virtual void addoutcomes(outcomesType value_Renamed)
        {
            appendDomElement(Protection.StringDecoder.Decode(108590), Protection.StringDecoder.Decode(108682), value_Renamed);
        }
        
        public virtual void insertoutcomesAt(outcomesType value_Renamed, int index)
        {
            insertDomElementAt(Protection.StringDecoder.Decode(108702), Protection.StringDecoder.Decode(108794), index, value_Renamed);
        }
        
        public virtual void replaceoutcomesAt(outcomesType value_Renamed, int index)
        {
            replaceDomElementAt(Protection.StringDecoder.Decode(108814), Protection.StringDecoder.Decode(108906), index, value_Renamed);
        }
        
        /// <summary>
        /// A max of Int32.MaxValue marks objects_condition as repeatable with no practical limit,
        /// and a min of 0 lets it be absent.
        /// </summary>
        public virtual int getobjects_conditionMinCount()
        {
            return 0;
        }
        
        public virtual int getobjects_conditionMaxCount()
        {
            return Int32.MaxValue;
        }
        
        /// <summary>
        /// Counts objects_condition children with the same kind-1 lookup that hasobjects_condition
        /// uses for its yes-or-no answer.
        /// </summary>
        public virtual int getobjects_conditionCount()
        {
            return getDomChildCount(1, Protection.StringDecoder.Decode(108926), Protection.StringDecoder.Decode(109018));
        }
        internal virtual bool hasobjects_condition()
        {
            return hasDomChild(1, Protection.StringDecoder.Decode(109056), Protection.StringDecoder.Decode(109148));
        }
        
        /// <summary>
        /// Wraps the index-th objects_condition child in a new objects_conditionType; with three
        /// present, valid indexes are 0 to 2 when counted as getobjects_conditionCount reports.
        /// </summary>
        public virtual objects_conditionType getobjects_conditionAt(int index)
        {
            return new objects_conditionType(getDomChildAt(1, Protection.StringDecoder.Decode(109186), Protection.StringDecoder.Decode(109278), index));
        }
        
        public virtual objects_conditionType getobjects_condition()
        {
            return getobjects_conditionAt(0);
        }
        
        public virtual void removeobjects_conditionAt(int index)
        {
            removeDomChildAt(1, Protection.StringDecoder.Decode(109316), Protection.StringDecoder.Decode(109408), index);
        }
        
        /// <summary>
        /// Removes objects_condition entries one at a time from index 0 until hasobjects_condition
        /// is false.
        /// </summary>
        public virtual void removeobjects_condition()
        {
            while (hasobjects_condition())
                removeobjects_conditionAt(0);
        }
        
        public virtual void addobjects_condition(objects_conditionType value_Renamed)
        {
            appendDomElement(Protection.StringDecoder.Decode(109446), Protection.StringDecoder.Decode(109538), value_Renamed);
        }
        
        /// <summary>
        /// Inserts the typed value at index through insertDomElementAt; appending instead goes
        /// through addobjects_condition.
        /// </summary>
        public virtual void insertobjects_conditionAt(objects_conditionType value_Renamed, int index)
        {
            insertDomElementAt(Protection.StringDecoder.Decode(109576), Protection.StringDecoder.Decode(109668), index, value_Renamed);
        }
        
        public virtual void replaceobjects_conditionAt(objects_conditionType value_Renamed, int index)
        {
            replaceDomElementAt(Protection.StringDecoder.Decode(109706), Protection.StringDecoder.Decode(109798), index, value_Renamed);
        }
        
        /// <summary>
        /// processing_parameter is optional and repeatable without a practical limit, like
        /// objects_condition, and uses the same kind-1 element helpers.
        /// </summary>
        public virtual int getprocessing_parameterMinCount()
        {
            return 0;
        }
        
        public virtual int getprocessing_parameterMaxCount()
        {
            return Int32.MaxValue;
        }
        
        public virtual int getprocessing_parameterCount()
        {
            return getDomChildCount(1, Protection.StringDecoder.Decode(109836), Protection.StringDecoder.Decode(109928));
        }
        internal virtual bool hasprocessing_parameter()
        {
            return hasDomChild(1, Protection.StringDecoder.Decode(109972), Protection.StringDecoder.Decode(110064));
        }
        
        /// <summary>
        /// Wraps the index-th processing_parameter child in a new processing_parameterType;
        /// getprocessing_parameter reads index 0.
        /// </summary>
        public virtual processing_parameterType getprocessing_parameterAt(int index)
        {
            return new processing_parameterType(getDomChildAt(1, Protection.StringDecoder.Decode(110108), Protection.StringDecoder.Decode(110200), index));
        }
        
        public virtual processing_parameterType getprocessing_parameter()
        {
            return getprocessing_parameterAt(0);
        }
        
        public virtual void removeprocessing_parameterAt(int index)
        {
            removeDomChildAt(1, Protection.StringDecoder.Decode(110244), Protection.StringDecoder.Decode(110336), index);
        }
        
        /// <summary>
        /// Removes from the front until hasprocessing_parameter reports none left.
        /// </summary>
        public virtual void removeprocessing_parameter()
        {
            while (hasprocessing_parameter())
                removeprocessing_parameterAt(0);
        }
        
        public virtual void addprocessing_parameter(processing_parameterType value_Renamed)
        {
            appendDomElement(Protection.StringDecoder.Decode(110380), Protection.StringDecoder.Decode(110472), value_Renamed);
        }
        
        public virtual void insertprocessing_parameterAt(processing_parameterType value_Renamed, int index)
        {
            insertDomElementAt(Protection.StringDecoder.Decode(110516), Protection.StringDecoder.Decode(110608), index, value_Renamed);
        }
        
        /// <summary>
        /// Swaps the child at index for the given value through replaceDomElementAt; the index is
        /// not checked here.
        /// </summary>
        public virtual void replaceprocessing_parameterAt(processing_parameterType value_Renamed, int index)
        {
            replaceDomElementAt(Protection.StringDecoder.Decode(110652), Protection.StringDecoder.Decode(110744), index, value_Renamed);
        }
        
        /// <summary>
        /// map_output is optional and repeatable up to Int32.MaxValue, handled like the other
        /// repeatable element children.
        /// </summary>
        public virtual int getmap_outputMinCount()
        {
            return 0;
        }
        
        public virtual int getmap_outputMaxCount()
        {
            return Int32.MaxValue;
        }
        
        public virtual int getmap_outputCount()
        {
            return getDomChildCount(1, Protection.StringDecoder.Decode(110788), Protection.StringDecoder.Decode(110880));
        }
        internal virtual bool hasmap_output()
        {
            return hasDomChild(1, Protection.StringDecoder.Decode(110904), Protection.StringDecoder.Decode(110996));
        }
        
        /// <summary>
        /// Wraps the index-th map_output child in a new map_outputType.
        /// </summary>
        public virtual map_outputType getmap_outputAt(int index)
        {
            return new map_outputType(getDomChildAt(1, Protection.StringDecoder.Decode(111020), Protection.StringDecoder.Decode(111112), index));
        }
        
        public virtual map_outputType getmap_output()
        {
            return getmap_outputAt(0);
        }
        
        public virtual void removemap_outputAt(int index)
        {
            removeDomChildAt(1, Protection.StringDecoder.Decode(111136), Protection.StringDecoder.Decode(111228), index);
        }
        
        /// <summary>
        /// Removes map_output entries from index 0 until hasmap_output is false.
        /// </summary>
        public virtual void removemap_output()
        {
            while (hasmap_output())
                removemap_outputAt(0);
        }
        
        /// <summary>
        /// Appends a map_output with appendDomElement; its max of Int32.MaxValue is not consulted.
        /// </summary>
        public virtual void addmap_output(map_outputType value_Renamed)
        {
            appendDomElement(Protection.StringDecoder.Decode(111252), Protection.StringDecoder.Decode(111344), value_Renamed);
        }
        
        public virtual void insertmap_outputAt(map_outputType value_Renamed, int index)
        {
            insertDomElementAt(Protection.StringDecoder.Decode(111368), Protection.StringDecoder.Decode(111460), index, value_Renamed);
        }
        
        public virtual void replacemap_outputAt(map_outputType value_Renamed, int index)
        {
            replaceDomElementAt(Protection.StringDecoder.Decode(111484), Protection.StringDecoder.Decode(111576), index, value_Renamed);
        }
        
        /// <summary>
        /// outcomes_feedback_test is the last repeatable element group: min 0 and max
        /// Int32.MaxValue, with the same kind-1 lookups.
        /// </summary>
        public virtual int getoutcomes_feedback_testMinCount()
        {
            return 0;
        }
        
        public virtual int getoutcomes_feedback_testMaxCount()
        {
            return Int32.MaxValue;
        }
        
        public virtual int getoutcomes_feedback_testCount()
        {
            return getDomChildCount(1, Protection.StringDecoder.Decode(111600), Protection.StringDecoder.Decode(111692));
        }
        internal virtual bool hasoutcomes_feedback_test()
        {
            return hasDomChild(1, Protection.StringDecoder.Decode(111740), Protection.StringDecoder.Decode(111832));
        }
        
        /// <summary>
        /// Wraps the index-th outcomes_feedback_test child in a new outcomes_feedback_testType;
        /// index 0 is what getoutcomes_feedback_test returns.
        /// </summary>
        public virtual outcomes_feedback_testType getoutcomes_feedback_testAt(int index)
        {
            return new outcomes_feedback_testType(getDomChildAt(1, Protection.StringDecoder.Decode(111880), Protection.StringDecoder.Decode(111972), index));
        }
        
        public virtual outcomes_feedback_testType getoutcomes_feedback_test()
        {
            return getoutcomes_feedback_testAt(0);
        }
        
        public virtual void removeoutcomes_feedback_testAt(int index)
        {
            removeDomChildAt(1, Protection.StringDecoder.Decode(112020), Protection.StringDecoder.Decode(112112), index);
        }
        
        /// <summary>
        /// Removes outcomes_feedback_test entries from the front until hasoutcomes_feedback_test
        /// reports none.
        /// </summary>
        public virtual void removeoutcomes_feedback_test()
        {
            while (hasoutcomes_feedback_test())
                removeoutcomes_feedback_testAt(0);
        }
        
        public virtual void addoutcomes_feedback_test(outcomes_feedback_testType value_Renamed)
        {
            appendDomElement(Protection.StringDecoder.Decode(112160), Protection.StringDecoder.Decode(112252), value_Renamed);
        }
        
        public virtual void insertoutcomes_feedback_testAt(outcomes_feedback_testType value_Renamed, int index)
        {
            insertDomElementAt(Protection.StringDecoder.Decode(112300), Protection.StringDecoder.Decode(112392), index, value_Renamed);
        }
        
        /// <summary>
        /// Replaces the outcomes_feedback_test at index through replaceDomElementAt, with no index
        /// check in this class.
        /// </summary>
        public virtual void replaceoutcomes_feedback_testAt(outcomes_feedback_testType value_Renamed, int index)
        {
            replaceDomElementAt(Protection.StringDecoder.Decode(112440), Protection.StringDecoder.Decode(112532), index, value_Renamed);
        }
    }
}
