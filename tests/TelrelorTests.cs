/*
 * Saves a small quiz and reads the saved XML back. The quiz has one section holding a multiple
 * choice, a short answer and a true/false question. The tests go through Quiz.Save and QwzWriter,
 * with and without properties, and also save one quiz twice to see a formatting failure logged.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using TELRELOR;
using Xunit;

public class TelrelorTests
{
	static Quiz NewQuiz()
	{
		Question_MultipleChoice mc = new Question_MultipleChoice();
		mc.AddTitle("Capitals");
		mc.AddAnswerChoice("Paris", "Right", true);
		Question_ShortAnswer sa = new Question_ShortAnswer();
		sa.AddTitle("Planet");
		sa.AddCorrectAnswer("Jupiter", "");
		Question_TrueFalse tf = new Question_TrueFalse();
		tf.AddTitle("Sky");
		Question_Section section = new Question_Section();
		section.AddQuestion(mc);
		section.AddQuestion(sa);
		section.AddQuestion(tf);
		Quiz quiz = new Quiz();
		quiz.AddQuestion(section);
		return quiz;
	}

	static XmlDocument Load(string path)
	{
		XmlDocument doc = new XmlDocument();
		doc.Load(path);
		// The file is deleted once it is parsed, so each saved path is read only once.
		File.Delete(path);
		return doc;
	}

	static string Types(XmlDocument doc)
	{
		string types = "";
		// Only questions nested directly in a QUESTION_NEW_SCORE_CATEGORY question are listed,
		// each as title:type followed by a space.
		foreach (XmlElement q in doc.SelectNodes("/quiz/questions/question[@type='QUESTION_NEW_SCORE_CATEGORY']/question"))
			types += q.GetAttribute("title") + ":" + q.GetAttribute("type") + " ";
		return types;
	}

	// No properties set: the quiz still saves, and each question sits under its section by type.
	[Fact]
	public void QuizSaveWritesEachQuestionUnderItsSection()
	{
		TestLicence.Grant();
		string path = Path.GetTempFileName();
		Assert.True(NewQuiz().Save(path));
		Assert.Equal("Capitals:QUESTION_MULTIPLE_CHOICE Planet:QUESTION_SHORT_ANSWER Sky:QUESTION_TRUE_FALSE ", Types(Load(path)));
	}

	[Fact]
	public void QwzWriterSaveWritesTheProperties()
	{
		TestLicence.Grant();
		QuizProperties properties = new QuizProperties();
		// The property table is assigned straight to the field before Author is added.
		properties._dictProperties = new Hashtable();
		properties._dictProperties.Add("Author", "Ann");
		string path = Path.GetTempFileName();
		Assert.True(new TELRELOR.Writers.QwzWriter().Save(path, NewQuiz(), properties));
		XmlDocument doc = Load(path);
		Assert.Equal("Ann", doc.SelectSingleNode("/quiz/properties/property[@name='Author']").InnerText);
		Assert.Equal("Capitals:QUESTION_MULTIPLE_CHOICE Planet:QUESTION_SHORT_ANSWER Sky:QUESTION_TRUE_FALSE ", Types(doc));
		// Without properties the quiz is still written, with none.
		path = Path.GetTempFileName();
		// With null properties the quiz must still be written, with no property elements.
		Assert.True(new TELRELOR.Writers.QwzWriter().Save(path, NewQuiz(), null));
		Assert.Equal(0, Load(path).SelectNodes("/quiz/properties/property").Count);
	}

	// A true/false question formats only once: the second save logs the failure and writes it
	// untyped, and the questions around it are still written.
	[Fact]
	public void AQuestionWhoseFormattingFailsIsLoggedAndTheRestWritten()
	{
		TestLicence.Grant();
		Quiz quiz = NewQuiz();
		string path = Path.GetTempFileName();
		// The same Quiz object is saved twice without being rebuilt, and that second save is what
		// fails.
		Assert.True(quiz.Save(path));
		TextWriter stderr = Console.Error;
		StringWriter log = new StringWriter();
		Console.SetError(log);
		try
		{
			Assert.True(quiz.Save(path));
		}
		finally
		{
			Console.SetError(stderr);
		}
		Assert.Contains("ArgumentException", log.ToString());
		// Sky keeps its title but gets an empty type, while the two questions before it stay
		// typed.
		Assert.Equal("Capitals:QUESTION_MULTIPLE_CHOICE Planet:QUESTION_SHORT_ANSWER Sky: ", Types(Load(path)));
	}
}
