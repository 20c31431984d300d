/*
 * Runs the importer end to end on the same questions written as plain text, RTF and a Word 97
 * file, and on QML and Moodle XML quizzes, then compares the questions found against an expected
 * summary. Import runs Program.Main to write the .qwz, then imports the file again through
 * Program.Import to read the question records. Two more tests check refusals: XML with an unknown
 * root gives exit code 1 and no output, and the built program run in its own process refuses for
 * lack of a licence.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using NPOI.POIFS.FileSystem;
using QWImport;
using TELRELOR;
using Xunit;

public class QWImportTests
{
	// Untyped, MR, S, MT and SEQ questions and an answer key; "*B)" checks that an upper-case letter
	// marks its choice, and five choices that they keep their a..z order.
	const string Text = "Title: Capitals\n1. What is the capital of France?\n@ Think of the Seine.\na) Lyon\n*B) Paris\n@ Right.\nc) Nice\nd) Lille\ne) Brest\n"
		+ "Type: MR\n2. Which numbers are prime?\n*a. 2\n*b. 3\nc. 4\nType: S\n3. Name the largest planet.\na. Jupiter\n"
		+ "Type: MT\n4. Match country and capital.\na. Italy = Rome\nb. Spain = Madrid\nType: SEQ\n5. Put in order.\na) one\nb) two,three\nc) four\n"
		+ "6. Which is a colour?\na) Red\nb) Loud\nAnswers:\n6. a\n";
	/// <summary>
	/// The summary that Import should make of Text. Untyped and answer-key questions come out as
	/// multiple choice, and feedback after @ becomes the option of the choice before it. The hint
	/// after the question text appears nowhere, and the SEQ choice two,three splits into two items.
	/// </summary>
	const string TextQuestions = "QUESTION_MULTIPLE_CHOICE What is the capital of France?: Lyon/ *Paris/Right. Nice/ Lille/ Brest/\n"
		+ "QUESTION_MULTIPLE_RESPONSE Which numbers are prime?: *2/ *3/ 4/\nQUESTION_SHORT_ANSWER Name the largest planet.: Jupiter/\n"
		+ "QUESTION_MATCHING Match country and capital.: Italy/Rome Spain/Madrid\nQUESTION_SEQUENCING Put in order.: one/ two/ three/ four/\n"
		+ "QUESTION_MULTIPLE_CHOICE Which is a colour?: *Red/ Loud/\n";

	static string Write(string extension, string content)
	{
		// A fresh GUID name keeps each file, and the .qwz beside it, apart from other tests.
		string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + extension);
		File.WriteAllText(path, content);
		return path;
	}

	// Runs the start on the file, checks that the .qwz was written, and lists the questions the
	// quiz got: kind, text, then each choice ("*" when correct) with its option.
	static string Import(string path)
	{
		TestLicence.Grant();
		string output = Path.ChangeExtension(path, ".qwz");
		Assert.Equal(0, Program.Main(new[] { path, output }));
		Assert.Contains("<question", File.ReadAllText(output));
		string questions = "";
		// The first entry of alQuestions is a container whose alGetQuestions lists the imported
		// questions in order.
		foreach (QuestionBase question in ((QuestionBase)Program.Import(path).alQuestions[0]).alGetQuestions())
		{
			QuestionModel.QuestionRecord record = question.GetRecord();
			questions += record.GetKind() + " " + record.GetPrompt() + ":";
			// Choices are read from a upward until a letter is missing, so keys must run without
			// gaps; for five choices that is a to e, and a gap would cut the list short.
			for (char letter = 'a'; record.GetAnswers().GetEntries().ContainsKey(letter.ToString()); letter++)
			{
				string key = letter.ToString();
				// A choice is starred when its letter is among the extra items. Its option for the
				// same letter follows the slash: feedback, the matched text, or a partial credit
				// value, depending on the kind.
				questions += " " + (record.GetExtra().GetItems().Contains(key) ? "*" : "") + record.GetAnswers().GetEntries()[key] + "/" + record.GetOptions().GetAnswers()[key];
			}
			questions += "\n";
		}
		return questions;
	}

	[Fact]
	public void NumberedTextBecomesAQuiz()
	{
		Assert.Equal(TextQuestions, Import(Write(".txt", Text)));
	}

	[Fact]
	public void RtfTextBecomesAQuiz()
	{
		// Each newline becomes a \par break inside a minimal RTF group, so the parsed text must
		// match the plain case exactly.
		Assert.Equal(TextQuestions, Import(Write(".rtf", "{\\rtf1\\ansi " + Text.Replace("\n", "\\par\n") + "}")));
	}

	// A Word 97 file: the text as one piece of one-byte characters, listed by the piece table.
	[Fact]
	public void WordDocumentBecomesAQuiz()
	{
		// The WordDocument stream holds the text at 0x200, with carriage returns for line ends and
		// its length at 0x4C; the 0Table stream describes the one piece of that text.
		byte[] word = new byte[0x200 + Text.Length];
		BitConverter.GetBytes(Text.Length).CopyTo(word, 0x4C);
		Encoding.ASCII.GetBytes(Text.Replace('\n', '\r')).CopyTo(word, 0x200);
		byte[] table = new byte[21];
		table[0] = 2;
		BitConverter.GetBytes(16).CopyTo(table, 1);
		BitConverter.GetBytes(Text.Length).CopyTo(table, 9);
		BitConverter.GetBytes(0x400 | 0x40000000).CopyTo(table, 15);
		// Both streams go into a new compound file, written over the empty .doc that Write
		// creates.
		POIFSFileSystem doc = new POIFSFileSystem();
		doc.CreateDocument(new MemoryStream(word), "WordDocument");
		doc.CreateDocument(new MemoryStream(table), "0Table");
		string path = Write(".doc", "");
		using (FileStream file = File.Create(path))
			doc.WriteFileSystem(file);
		Assert.Equal(TextQuestions, Import(path));
	}

	[Fact]
	public void QmlBecomesAQuiz()
	{
		// The questions are an MC whose outcome names choice 0, a TM whose matched text becomes
		// the answer, an ESSAY with no choices, and an MC whose scoreless outcome comes first and
		// has no content.
		string qml = "<QML><QUESTION ID='1'><CONTENT>2 + 2 = ?</CONTENT><ANSWER QTYPE='MC'><CHOICE ID='0'><CONTENT>4</CONTENT></CHOICE></ANSWER>"
			+ "<OUTCOME ID='0 right' SCORE='1'><CONDITION>\"0\"</CONDITION><CONTENT>Correct</CONTENT></OUTCOME></QUESTION>"
			+ "<QUESTION ID='2'><CONTENT>Name the red planet.</CONTENT><ANSWER QTYPE='TM'><CHOICE ID='0'><CONTENT>Planet</CONTENT></CHOICE></ANSWER>"
			+ "<OUTCOME ID='0' SCORE='1'><CONDITION>\"0\" MATCH \"Mars\"</CONDITION><CONTENT>Yes</CONTENT></OUTCOME></QUESTION>"
			+ "<QUESTION ID='3'><CONTENT>Why?</CONTENT><ANSWER QTYPE='ESSAY'/></QUESTION>"
			+ "<QUESTION ID='4'><CONTENT>1 + 1 = ?</CONTENT><ANSWER QTYPE='MC'><CHOICE ID='0'><CONTENT>2</CONTENT></CHOICE></ANSWER>"
			+ "<OUTCOME ID='1' SCORE='0'><CONDITION>\"1\"</CONDITION></OUTCOME><OUTCOME ID='0' SCORE='1'><CONDITION>\"0\"</CONDITION><CONTENT>Yes</CONTENT></OUTCOME></QUESTION></QML>";
		// In the last question the SCORE 0 outcome listed first does not replace the Yes feedback
		// of the scoring one.
		Assert.Equal("QUESTION_MULTIPLE_CHOICE 2 + 2 = ?: *4/Correct\nQUESTION_SHORT_ANSWER Name the red planet.: Mars/Yes\nQUESTION_PARAGRAPH Why?:\n"
			+ "QUESTION_MULTIPLE_CHOICE 1 + 1 = ?: *2/Yes\n",
			Import(Write(".xml", qml)));
	}

	// The description question is written as an explanation, and the questions after it still are.
	// Answer and subquestion texts keep their "=", and an answer without feedback gets an empty one.
	[Fact]
	public void MoodleXmlBecomesAQuiz()
	{
		string moodle = "<quiz><question type='multichoice'><name><text>Sum</text></name><questiontext format='html'><text>2 + 2 = ?</text></questiontext>"
			+ "<answer fraction='100'><text>4</text><feedback><text>Right</text></feedback></answer><answer fraction='0'><text>5</text><feedback><text>No</text></feedback></answer></question>"
			+ "<question type='multichoice'><name><text>Sky</text></name><questiontext><text>Colour of the sky?</text></questiontext>"
			+ "<answer fraction='100'><text>Blue</text></answer><answer fraction='0'><text>Green</text><feedback><text>No</text></feedback></answer></question>"
			+ "<question type='multichoice'><name><text>Roots</text></name><questiontext><text>Which hold?</text></questiontext>"
			+ "<answer fraction='0'><text>z = 4</text></answer><answer fraction='50'><text>x = 2</text><feedback><text>Yes</text></feedback></answer>"
			+ "<answer fraction='50'><text>y = 3</text><feedback><text>Yes</text></feedback></answer></question>"
			+ "<question type='matching'><name><text>Terms</text></name><questiontext><text>Name it</text></questiontext>"
			+ "<subquestion><text>a + b = c</text><answer><text>Sum</text></answer></subquestion><subquestion><text>Equals</text><answer><text>=</text></answer></subquestion></question>"
			+ "<question type='description'><name><text>Note</text></name><questiontext><text>Read this.</text></questiontext></question>"
			+ "<question type='matching'><name><text>Pairs</text></name><questiontext><text>Match</text></questiontext>"
			+ "<subquestion><text>Cat</text><answer><text>Meow</text></answer></subquestion></question></quiz>";
		// An answer at 100 is correct. When answers share partial fractions the question becomes
		// partial credit, with each fraction as the option and 0 shown as -100.
		Assert.Equal("QUESTION_MULTIPLE_CHOICE 2 + 2 = ?: *4/Right 5/No\nQUESTION_MULTIPLE_CHOICE Colour of the sky?: *Blue/ Green/No\n"
			+ "QUESTION_PARTIAL_CREDIT Which hold?: z = 4/-100 *x = 2/50 *y = 3/50\nQUESTION_MATCHING Name it: a + b = c/Sum Equals/=\nQUESTION_EXPLANATION Read this.:\nQUESTION_MATCHING Match: Cat/Meow\n",
			Import(Write(".xml", moodle)));
	}

	[Fact]
	public void XmlWithNeitherRootIsRefused()
	{
		TestLicence.Grant();
		string path = Write(".xml", "<survey/>");
		TextWriter stderr = Console.Error;
		StringWriter log = new StringWriter();
		// Standard error is swapped for a writer so the one logged line can be checked, and it is
		// restored in finally even when the assertion fails.
		Console.SetError(log);
		try
		{
			Assert.Equal(1, Program.Main(new[] { path, path + ".qwz" }));
		}
		finally
		{
			Console.SetError(stderr);
		}
		Assert.Equal(path + ": the XML root is neither QML nor quiz", log.ToString().Trim());
		// The refusal comes before any output file is written.
		Assert.False(File.Exists(path + ".qwz"));
	}

	// The built program in a process of its own starts unlicensed.
	[Fact]
	public void WithoutALicenceTheProgramRefuses()
	{
		ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "QWImport.exe") + "\" \"" + Write(".txt", Text) + "\" \"" + Path.GetTempPath() + "refused.qwz\"");
		start.UseShellExecute = false;
		start.RedirectStandardError = true;
		Process program = Process.Start(start);
		// Standard error is read to its end before WaitForExit, so the child cannot block on a
		// full pipe.
		string error = program.StandardError.ReadToEnd();
		program.WaitForExit();
		Assert.Equal(1, program.ExitCode);
		// The whole error output must be exactly the licence manager's message for TELRELOR.Quiz,
		// with nothing else.
		Assert.Equal("A valid license cannot be granted for the type TELRELOR.Quiz. Contact the manufacturer of the component for more information.", error.Trim());
	}
}
