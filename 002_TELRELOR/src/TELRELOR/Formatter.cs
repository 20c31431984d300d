/*
 * Turns survey question records into QuestionField objects, each made of an ID, a URI and a
 * Hashtable of attributes. qfFormatOne is the entry point. It URL-encodes the record's texts and
 * its answer and option tables in place, then calls FillAttributes. FillAttributes picks a branch
 * by question kind and fills the shared fields ID, URI and attribute, with help from
 * AddPromptAttribute and AddNameAttributes. Those three fields hold scratch state for a single
 * call: qfFormatOne reads them into the new field and then resets them, so two calls must not run
 * at the same time on one instance. Exceptions go to ExceptionLog.vHandleException and are not
 * rethrown, so callers get a partial or default result instead.
 */
using System;
using System.Web;
using System.Collections;
using System.Text;
using System.ComponentModel;
using System.Windows.Forms;
using System.Management;
using TELRELOR;
namespace TELRELOR {
    /// <summary>
    /// The constructor calls LicenseManager.Validate, which checks a license through this provider
    /// and throws a LicenseException when none is granted, so no Formatter can be built without a
    /// valid license.
    /// </summary>
    [LicenseProvider(typeof(App.Licensing.CryptoLicenseProvider))]
    public class Formatter {
        public ArrayList outList;
        /// <summary>
        /// Holds the record identifier while one record is being formatted. FillAttributes sets it
        /// and then clears it, and qfFormatOne resets it to empty after copying it into the result.
        /// </summary>
        private string ID;
        /// <summary>
        /// Scratch value that goes into the QuestionField. Every kind branch in FillAttributes
        /// assigns it, and qfFormatOne resets it after each record.
        /// </summary>
        private string URI;
        /// <summary>
        /// Collects the attributes for the record being formatted. It is handed to the
        /// QuestionField and then replaced with a new Hashtable, so each field keeps its own table.
        /// </summary>
        private Hashtable attribute;

        /// <summary>
        /// Every text value the formatter emits goes through this single helper, so changing the
        /// encoding here changes it for all outputs.
        /// </summary>
        private string Encode(string text) => UrlCoding.UrlCodec.Encode(text);

        /// <summary>
        /// Encodes each separator-delimited piece on its own and keeps the separators themselves
        /// unencoded. For example, "Yes = 1" with '=' trims to "Yes" and "1", encodes each, and
        /// rejoins them as Encode("Yes") + "=" + Encode("1").
        /// </summary>
        private string EncodeParts(string text, char separator) {
            StringBuilder builder = new StringBuilder();
            try {
                string[] parts;
                int index;
                char[] separators = new char[1];
                separators[0] = separator;
                // A text with no separator gives a one-element array, so the loop below is skipped
                // and only the final append runs. Null text throws here and the method returns an
                // empty string.
                parts = text.Split(separators);
                // Every part but the last gets the separator appended back, which keeps the piece
                // count the same as the input.
                for (index = 0; index < parts.Length - 1; index++)
                    builder.Append(UrlCoding.UrlCodec.Encode(parts[index].Trim()) + separator);
                builder.Append(UrlCoding.UrlCodec.Encode(parts[parts.Length - 1].Trim()));
            } catch (Exception ex) {
                // On failure, whatever was already built is still returned, so a caller may
                // receive a prefix of the encoded text.
                ExceptionLog.vHandleException(ex);
            }
            return builder.ToString();
        }

        /// <summary>
        /// Fills ID, URI and attribute for one record, based on its kind. It expects qfFormatOne to
        /// have already URL-encoded the record's texts and answer values.
        /// </summary>
        internal void FillAttributes(QuestionModel.QuestionRecord record) {
            {
                {
                    try {
                        // Each known kind below overwrites this with an empty string, so the
                        // record identifier survives only for a kind with no matching case.
                        ID = record.GetNid().ToString();
                        StringBuilder builder, choiceBuilder;
                        StringBuilder ratingBuilder;
                        int ratingCode, scaleCode, radioCode;
                        string radioLabel;
                        int groupCode;
                        string groupLabel;
                        int listCode;
                        string optionLabel;
                        switch (record.GetKind()) {
                        case QuestionKind.Description:
                            {
                                URI = "";
                                ID = "";
                                attribute.Add("", record.GetTypeName());
                                attribute.Add("", "");
                                attribute.Add("", "");
                                attribute.Add("", "");
                                break;
                            }
                        case QuestionKind.Ranking:
                            {
                                URI = "";
                                ID = "";
                                attribute.Add("", "");
                                AddPromptAttribute(record);
                                AddNameAttributes(record.GetTypeName(), record.GetName(), record.GetFeedback());
                                choiceBuilder = new StringBuilder();
                                // Codes 97 to 122 are the characters 'a' to 'z'. Looking up the
                                // keys in that order makes the choices come out alphabetically
                                // whatever order the Hashtable holds them in, and any keys outside
                                // single lowercase letters are ignored.
                                var i = 97;
                                for (; i < 97 + 26; i++) {
                                    if (record.GetAnswers().GetEntries().ContainsKey(((char)(i)).ToString())) {
                                        choiceBuilder.Append(record.GetAnswers().GetEntries()[((char)(i)).ToString()]);
                                        choiceBuilder.Append(";");
                                    }
                                }
                                // Removes only the separator after the last choice. With answers
                                // a="Red" and c="Blue", the result is "Red;Blue".
                                if (choiceBuilder.Length > 0 && choiceBuilder[choiceBuilder.Length - 1] == ';')
                                    choiceBuilder.Remove(choiceBuilder.Length - 1, 1);
                                attribute.Add("", choiceBuilder.ToString());
                                break;
                            }
                        case QuestionKind.Text:
                            {
                                URI = "";
                                ID = "";
                                AddNameAttributes(record.GetTypeName(), record.GetName(), record.GetFeedback());
                                break;
                            }
                        case QuestionKind.Rating:
                            {
                                URI = "";
                                ID = "";
                                AddNameAttributes(record.GetTypeName(), record.GetName(), record.GetFeedback());
                                // Uses the first extra item when one exists. Otherwise it stores
                                // the integer 1 and not a string, so readers of this attribute
                                // must handle both types.
                                if (record.GetExtra().GetCount() > 0)
                                    attribute.Add("", record.GetExtra().GetItems()[0]);
                                else
                                    attribute.Add("", 1);
                                // Starts from the boolean false, which StringBuilder writes as
                                // "False". With answer a="1=Low", the loop then appends ";1;Low;",
                                // giving "False;1;Low;". No trailing separator is trimmed here,
                                // unlike the other kinds.
                                ratingBuilder = new StringBuilder();
                                ratingBuilder.Append(false);
                                for (ratingCode = 97; ratingCode < 123; ratingCode++) {
                                    if (record.GetAnswers().GetEntries().ContainsKey((((char)ratingCode).ToString()))) {
                                        ratingBuilder.Append(';' + ((string)(record.GetAnswers().GetEntries()[(((char)ratingCode).ToString())])).Replace('=', ';') + ';');
                                    }
                                }
                                attribute.Add("", ratingBuilder.ToString());
                                // In this branch the prompt attribute comes after the answer list,
                                // while the other kinds add it first.
                                AddPromptAttribute(record);
                                break;
                            }
                        case QuestionKind.Matrix:
                            {
                                URI = "";
                                ID = "";
                                attribute.Add("", "");
                                AddPromptAttribute(record);
                                AddNameAttributes(record.GetTypeName(), record.GetName(), record.GetFeedback());
                                builder = new StringBuilder();
                                // Each lowercase-letter answer has its '=' pairs flattened into
                                // ';'. With a="1=Good" and b="2=Bad", the text is "1;Good;2;Bad;"
                                // before the final trim.
                                for (scaleCode = 97; scaleCode < 123; scaleCode++) {
                                    if (record.GetAnswers().GetEntries().ContainsKey((((char)scaleCode).ToString()))) {
                                        builder.Append(((string)(record.GetAnswers().GetEntries()[(((char)scaleCode).ToString())])).Replace('=', ';') + ';');
                                    }
                                }
                                if (builder.Length > 0 && builder[builder.Length - 1] == ';')
                                    builder.Remove(builder.Length - 1, 1);
                                attribute.Add("", builder.ToString());
                                break;
                            }
                        case QuestionKind.Radio:
                            {
                                URI = "";
                                ID = "";
                                attribute.Add("", "");
                                AddPromptAttribute(record);
                                AddNameAttributes(record.GetTypeName(), record.GetName(), record.GetFeedback());
                                builder = new StringBuilder();
                                // Both branches append the same text, so the value of GetMode does
                                // not change the output as written.
                                if (record.GetOptions().GetMode() != 0)
                                    builder.Append("");
                                else
                                    builder.Append("");
                                // Walks the answer letters 'a' to 'z' in order. Each present
                                // letter becomes one markup element carrying the answer value and
                                // the matching option label.
                                for (radioCode = 97; radioCode < 123; radioCode++) {
                                    if (record.GetAnswers().GetEntries().ContainsKey((((char)radioCode).ToString()))) {
                                        // The label falls back to empty when the options table has
                                        // no entry for this letter, so an answer is never skipped
                                        // for lack of a label.
                                        radioLabel = string.Empty;
                                        if (record.GetOptions().GetAnswers().ContainsKey((((char)radioCode).ToString())))
                                            radioLabel = (string)record.GetOptions().GetAnswers()[(((char)radioCode).ToString())];
                                        // The extra item list decides which of the two element
                                        // templates a letter uses. A letter listed there gets the
                                        // first form and every other letter gets the second.
                                        if (record.GetExtra().GetItems().Contains((((char)radioCode).ToString()))) {
                                            builder.Append(@" <mCpjaYgKL3f2ywyDds:ZtLIN0WDyzXWFJeAv4.rkImDBpFsynMnshSg7 xmlns:mCpjaYgKL3f2ywyDds=""chzI0bu6JBRgJ2jloB.KE1OnJfY4n3e0rlJwA.2.vsY0156"">" + record.GetAnswers().GetEntries()[(((char)radioCode).ToString())] + @""">" + radioLabel + @"</mCpjaYgKL3f2ywyDds:ZtLIN0WDyzXWFJeAv4.rkImDBpFsynMnshSg7>");
                                        } else {
                                            builder.Append(@" <svkjh1nDH9XyWCUSFHG:Z7klvGYUteRWXU6TR0.o7jHj8ArNH0Y3sEdTChv svkjh1nDH9XyWCUSFHG=""xkWM26CYNUvKRWykeB.dNu.wAImVdfJoOZdnJ.2.xEvYlvN"">" + record.GetAnswers().GetEntries()[(((char)radioCode).ToString())] + @""">" + radioLabel + @"</svkjh1nDH9XyWCUSFHG:Z7klvGYUteRWXU6TR0.o7jHj8ArNH0Y3sEdTChv>");
                                        }
                                    }
                                }
                                if (builder.Length > 0 && builder[builder.Length - 1] == ';')
                                    builder.Remove(builder.Length - 1, 1);
                                attribute.Add("", builder.ToString());
                                break;
                            }
                        case QuestionKind.RadioGroup:
                            {
                                URI = "";
                                ID = "";
                                attribute.Add("", "");
                                AddPromptAttribute(record);
                                AddNameAttributes(record.GetTypeName(), record.GetName(), record.GetFeedback());
                                builder = new StringBuilder();
                                if (record.GetOptions().GetMode() != 0)
                                    builder.Append("");
                                else
                                    builder.Append("");
                                // Follows the same steps as the Radio branch: letters 'a' to 'z'
                                // in order, a label looked up by the same key, and a template
                                // chosen by whether the letter is in the extra items.
                                for (groupCode = 97; groupCode < 123; groupCode++) {
                                    if (record.GetAnswers().GetEntries().ContainsKey((((char)groupCode).ToString()))) {
                                        groupLabel = string.Empty;
                                        if (record.GetOptions().GetAnswers().ContainsKey((((char)groupCode).ToString())))
                                            groupLabel = (string)record.GetOptions().GetAnswers()[(((char)groupCode).ToString())];
                                        if (record.GetExtra().GetItems().Contains((((char)groupCode).ToString()))) {
                                            builder.Append(@" <fbdPJRhot75MEuV3wJ:j6QWl71xcPsby8Rqi3.mQ6fLbzDsgLPLMZ5HU FbdPjRHot75MEuv3Wj=""qSFh2Pvd4XF0CD5iE0.Mi2.uBj0SIHeKF8dis.2.rDp35yk"">" + record.GetAnswers().GetEntries()[(((char)groupCode).ToString())] + @""">" + groupLabel + @"</fbdPJRhot75MEuV3wJ:j6QWl71xcPsby8Rqi3.mQ6fLbzDsgLPLMZ5HU>");
                                        } else {
                                            builder.Append(@" <ZRKYv70krjOtQrRE2I:dXWfR0qeOYRXIvJcGW.cfvu7qtSRJSG5UThoN ZrkyV70KrjOtQRre2i=""cjlB1Gj3WeqqB2cXJH.daoioL7a1nt67jhyuj.2.G6U1sLI"">" + record.GetAnswers().GetEntries()[(((char)groupCode).ToString())] + @""">" + groupLabel + @"</ZRKYv70krjOtQrRE2I:dXWfR0qeOYRXIvJcGW.cfvu7qtSRJSG5UThoN>");
                                        }
                                    }
                                }
                                if (builder.Length > 0 && builder[builder.Length - 1] == ';')
                                    builder.Remove(builder.Length - 1, 1);
                                attribute.Add("", builder.ToString());
                                break;
                            }
                        case QuestionKind.Number:
                            {
                                URI = "";
                                ID = "";
                                attribute.Add("", "");
                                AddNameAttributes(record.GetTypeName(), record.GetName(), record.GetFeedback());
                                break;
                            }
                        case QuestionKind.DropDown:
                            {
                                URI = "";
                                ID = "";
                                attribute.Add("", "");
                                AddPromptAttribute(record);
                                AddNameAttributes(record.GetTypeName(), record.GetName(), record.GetFeedback());
                                builder = new StringBuilder();
                                // Emits the answer values in alphabetical key order, separated by
                                // ';', with no label or markup.
                                for (listCode = 97; listCode < 123; listCode++) {
                                    if (record.GetAnswers().GetEntries().ContainsKey((((char)listCode).ToString()))) {
                                        builder.Append(record.GetAnswers().GetEntries()[(((char)listCode).ToString())] + ";");
                                    }
                                }
                                if (builder.Length > 0 && builder[builder.Length - 1] == ';')
                                    builder.Remove(builder.Length - 1, 1);
                                attribute.Add("", builder.ToString());
                                break;
                            }
                        // Unlike the other list kinds, this branch goes straight over the answer
                        // Hashtable. The element order therefore follows the table's own
                        // enumeration order and not the alphabet.
                        case QuestionKind.CheckBox:
                            {
                                URI = "";
                                ID = "";
                                attribute.Add("", "");
                                AddPromptAttribute(record);
                                AddNameAttributes(record.GetTypeName(), record.GetName(), record.GetFeedback());
                                builder = new StringBuilder();
                                if (record.GetOptions().GetMode() != 0)
                                    builder.Append("");
                                else
                                    builder.Append("");
                                foreach (DictionaryEntry entry in record.GetAnswers().GetEntries()) {
                                    optionLabel = string.Empty;
                                    // Options are looked up by the same key as the answer entry. A
                                    // missing option leaves the label empty.
                                    if (record.GetOptions().GetAnswers().ContainsKey(entry.Key))
                                        optionLabel = (string)record.GetOptions().GetAnswers()[entry.Key];
                                    // The first template is used only when the value equals one of
                                    // two specific strings and the extra items also contain one of
                                    // the strings listed for that value. Everything else gets the
                                    // second template.
                                    if ((string)entry.Value == @"qpltAvmYb2S4KUWetZ.qwS7p1LZIEE7uZmsHV.3" && (
                                    record.GetExtra().GetItems().Contains(@"AQb2S4KU.3suA;JRWDQ.13JsnQohn1WgqK") || 
                                    record.GetExtra().GetItems().Contains(@"AQb2S4KU.3suA;JRWDQ.13QMu7ybg1WgqK") || 
                                    record.GetExtra().GetItems().Contains(@"AQb2S4KU.3suA;JRWDQ.13QMu7ybg1WgqK") || 
                                    record.GetExtra().GetItems().Contains(@"AQb2S4KU.3suA;JRWDQ.13PAYX4ny1WgqK"))
                                    || (string)entry.Value == @"OahmZ7t7oEf4U2HYk9.xfCw0.ugs;si7U9Jx.oEApBNerg" &&
                                    (record.GetExtra().GetItems().Contains(@"D0.1T3PHus.2zpZU-kUrx.1i0gAvGxGK20BW1WgqK") || 
                                    record.GetExtra().GetItems().Contains(@"D0.1T3PHus.2zpZU-A987H-SLOXgerS21WgqK") || 
                                    record.GetExtra().GetItems().Contains(@"D0.1T3PHus.2zpZU-l4-A3XBS-5I6YN71WgqK") || 
                                    record.GetExtra().GetItems().Contains(@"D0.1T3PHus.2zpZU-g6N-F5.1WgqK"))) {
                                        builder.Append(@" <vNWHsxviy:DPxTxE9x9vvLNIXaLB vNwHViY=""StNkA67U6S0WGu6eUF.yXKYFXKxLiyJOKHl.2.jsc"">" + entry.Value + @""">" + optionLabel + @"</vNWHsxviy:DPxTxE9x9vvLNIXaLB>");
                                    } else {
                                        builder.Append(@" <FR5aARq72:8yAmjI51iFR5aARq.PRsQ6F6wa8Lg6wRVKT.gOnUniNAu8Y7OH1jgB2KV FR5aARq72=""AMMAs7Jx18IVxFfTAY.aO9.DhswHtk6P0CTjL.2.yd1Wztj1"">" + entry.Value + @""">" + optionLabel + @"</FR5aARq72:8yAmjI51iFR5aARq.PRsQ6F6wa8Lg6wRVKT.gOnUniNAu8Y7OH1jgB2KV>");
                                    }
                                }
                                // The elements end in '>' rather than ';', so this trim changes
                                // the text only if a label or value happens to end the builder
                                // with ';'.
                                if (builder.Length > 0 && builder[builder.Length - 1] == ';')
                                    builder.Remove(builder.Length - 1, 1);
                                attribute.Add("", builder.ToString());
                                break;
                            }
                        }
                    } catch (Exception ex) {
                        ExceptionLog.vHandleException(ex);
                    }
                }
            }
        }

        /// <summary>
        /// Puts the caption and prompt into a fixed markup template as {0} and {1}. Both were
        /// URL-encoded in qfFormatOne before this runs, so the template receives encoded text.
        /// </summary>
        private void AddPromptAttribute(QuestionModel.QuestionRecord record) =>
attribute.Add("", string.Format(@"<bsqdiYFS6:AcQqhSh8xTZ96gP8dk3.sI9jHkaLYDfWuUDhCnF xmlns:bsqdiYFS6=""lwMI8p8SlPqgPzWkFA.uXUx.LBsDALtXTsFQ.3.huJ38Rn"">
                            <bsqdiYFS6:sGfxBXte9Pk3.uZmUzr>{0}</bsqdiYFS6:sGfxBXte9Pk3.uZmUzr>
                            <bsqdiYFS6:Bdn6vyPqCb.wB0CcH>{1}</bsqdiYFS6:Bdn6vyPqCb.wB0CcH>
                            <bsqdiYFS6:sBjbLksOgkHcjeZuMw.xoYu7mZ4BmROln1>
                                  <pXvAcGmgOFvJ2SnA37:ji04QZH04l.DeZ3qxNdYz pxvacGmgOFvJ2SnA37=""LlOSnYFM91S8zwb6EI.yF8wQCBRf5tntLu4C.3.suXWA87"">RRq5UPIkZ0oezEKOJL.fcMqL9AXufvoWtwh</pXvAcGmgOFvJ2SnA37:ji04QZH04l.DeZ3qxNdYz>
                                  <pXvAcGmgOFvJ2SnA37:ZeYeFH0ZR6Iht1.gKTqI162UENkXpms8D pxvacGmgOFvJ2SnA37=""aBJ5kPPYzA9R9Iwldp.ZQ1FUq41uIdPW7NQ.3.k2SyABq"">YC71bBAc9Xlg2sYDMC.FHggHMc6II5Fq47nQ</pXvAcGmgOFvJ2SnA37:ZeYeFH0ZR6Iht1.gKTqI162UENkXpms8D>
                                  <pXvAcGmgOFvJ2SnA37:myL0eV34oQ.WJ66sk pxvacGmgOFvJ2SnA37=""W8GycWhUuA.PKyRtOv.JotbSHovlNJbYBbfm.3.ZKOw01i"">gBheMrvV6MqNJub60A.1UEZxK88X7971lkYg</pXvAcGmgOFvJ2SnA37:myL0eV34oQ.WJ66sk>
                                  <pXvAcGmgOFvJ2SnA37:uxGdndxPaa.HzKbmm pxvacGmgOFvJ2SnA37=""Dkr6OhynrD.eWKHNDc.rYqrzKK7JJi6ObDd.3.0j0GHXj"">DPso47WCL4Dstzs20y.KKDuDXZJXoKT1xzqc</pXvAcGmgOFvJ2SnA37:uxGdndxPaa.HzKbmm>
                                  <pXvAcGmgOFvJ2SnA37:3e2CgkrRLC.QNZX9X pxvacGmgOFvJ2SnA37=""ijEu4B7oS6.3ZwllVz.ynBWnq4DbUeV8Rxj.3.4fZgHR3"">9Lo3er6rPCH37LvftJ.5gF5BPKT1qoAv</pXvAcGmgOFvJ2SnA37:3e2CgkrRLC.QNZX9X>
                                  <pXvAcGmgOFvJ2SnA37:OUceLE.RPAE pxvacGmgOFvJ2SnA37=""MqsSfbZjrmd4qQvSfY.7PvVZDSsdh21SS1s.3.0uzJZAr"">oEz2sjldQwgQIXuovT</pXvAcGmgOFvJ2SnA37:OUceLE.RPAE>
                            </bsqdiYFS6:sBjbLksOgkHcjeZuMw.xoYu7mZ4BmROln1>
                      </bsqdiYFS6:AcQqhSh8xTZ96gP8dk3.sI9jHkaLYDfWuUDhCnF>", record.GetCaption(), record.GetPrompt()));
        /// <summary>
        /// Formats one question. It changes the record it is given, because its name, caption,
        /// prompt, feedback, answers and options are replaced by encoded copies. On any exception
        /// it returns the default QuestionField.
        /// </summary>
        public QuestionField qfFormatOne(QuestionBase qb) {
            QuestionField field;
            field = default(QuestionField);
            try {
                QuestionModel.QuestionRecord record = qb.GetRecord();
                // These four texts are encoded here, once, so the kind branches in FillAttributes
                // can use them without encoding them again.
                record.SetName(Encode(record.GetName()));
                record.SetCaption(Encode(record.GetCaption()));
                record.SetPrompt(Encode(record.GetPrompt()));
                record.SetFeedback(Encode(record.GetFeedback()));
                // A new table is built rather than editing entries during the foreach, because
                // changing a Hashtable while enumerating it would throw.
                Hashtable encoded = new Hashtable();
                foreach (DictionaryEntry entry in record.GetAnswers().GetEntries()) {
                    // Records whose identifier matches neither of these two values get the whole
                    // answer value encoded. For the matching records, both inner branches split on
                    // '=' and encode each side, keeping the '=' pairs that the Rating and Matrix
                    // branches later turn into ';'.
                    if (record.GetNid() !=  @"鍜ㄨ獘鏄婇棶鍗风被鍨.D鏋氫妇椤*" && record.GetNid() != @"澶氶€夐娴嬮噺鍚諭.")
                        encoded.Add(entry.Key, Encode((string)entry.Value));
                    else
                        if (record.GetNid() == @"閫夋嫨棰樼被鍨.BuSf鍗曢€夐") {
                        encoded.Add(entry.Key, EncodeParts((string)entry.Value, '='));
                    } else {
                        encoded.Add(entry.Key, EncodeParts((string)entry.Value, '='));
                    }
                }
                // Swaps in the encoded answers before FillAttributes runs, so every answer value
                // it reads is already encoded.
                record.GetAnswers().SetEntries(encoded);
                encoded = new Hashtable();
                // Option values are encoded whole, with no splitting. These are the labels placed
                // inside the Radio, RadioGroup and CheckBox elements.
                foreach (DictionaryEntry option in record.GetOptions().GetAnswers())
                    encoded.Add(option.Key, Encode((string)option.Value));
                record.GetOptions().SetAnswers(encoded);
                FillAttributes(record);
                // The field is given the current attribute table itself. That is why the field
                // below is replaced with a new table and not cleared.
                field = new QuestionField(ID, URI, attribute);
                // Resets the scratch state so the next record does not inherit this one's
                // identifier, URI or attributes.
                ID = string.Empty;
                URI = string.Empty;
                attribute = new Hashtable();
            } catch (Exception ex) {
                ExceptionLog.vHandleException(ex);
            }
            return field;
        }

        /// <summary>
        /// Null name and feedback are treated as empty. The name is always stored under its fixed
        /// key, and the typeName argument is not read.
        /// </summary>
        private void AddNameAttributes(string typeName, string name, string feedback) {
            if (name == null)
                name = "";
            if (feedback == null)
                feedback = "";
            attribute.Add(@"5rCMam8Nrr2dIDucX7.lywcZ4t53sKa9oHlHe.2", name);
            // The feedback attribute is added only for non-empty feedback, so readers must allow
            // its key to be missing.
            if (feedback.Length > 0)
                attribute.Add(@"6kS7xQ2JKP5XUE.e08vVM8IbGtU9CodGvjy.2", string.Format(@"<Bly6VMhMgxHBOJY.jw9ccdLeWLTyKP1KEbQSuz.2 BLY6vMhMgxHBojY=""xUrFORto1sQ3Nbb8jJ.FjM4nmuI6qNjJNmx.3.toH8MEe""><Bly18Pb5jZa.CohXFCQ8vzDnW2t8miEqlp.2 BLY18pb5jZa=""UNxIX9eWBfJQRJr4hp.SX.7AZ.uyJlYn4KSVNP.3.leoryvU"">UUwuGF8s8Ak2PM2wD5.Ayw4pOFaWDDO7BNK</Bly18Pb5jZa.CohXFCQ8vzDnW2t8miEqlp.2></Bly6VMhMgxHBOJY.jw9ccdLeWLTyKP1KEbQSuz.2>", feedback));
        }
        /// <summary>
        /// Validation comes first, so a refused license throws before any state is set up.
        /// </summary>
        public Formatter() {
            LicenseManager.Validate(typeof(Formatter));
            outList = new ArrayList();
            ID = string.Empty;
            URI = string.Empty;
            attribute = new Hashtable();
        }
    }
}
