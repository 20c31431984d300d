using System;
using System.Collections;
using System.IO;
using System.Xml;

/// <summary>
/// Helpers for the Java idioms of the converted code: string tokenizing, sets, stack traces,
/// random numbers, document parsing and stream reads.
/// </summary>
public class SupportClass
{
	/// <summary>
	/// The one random number generator of the program.
	/// </summary>
	public static System.Random Random = new System.Random();

	/// <summary>
	/// Writes the exception, its message and its stack trace to the stream.
	/// </summary>
	public static void WriteStackTrace(System.Exception throwable, System.IO.TextWriter stream)
	{
		stream.WriteLine(throwable.ToString());
		stream.Flush();
	}

	/// <summary>
	/// Parses the source (its reader, its stream or its URI, in that order) into the document and
	/// returns the document.
	/// </summary>
	public static XmlDocument ParseDocument(XmlDocument document, XmlSourceSupport source)
	{
		if (source.Characters != null)
			document.Load(source.Characters);
		else if (source.Bytes != null)
			document.Load(source.Bytes);
		else
			document.Load(source.Uri);
		return document;
	}

	/// <summary>
	/// Reads up to count bytes into target from start on; returns the number read, or -1 at the
	/// end of the stream.
	/// </summary>
	public static int ReadInput(System.IO.Stream sourceStream, sbyte[] target, int start, int count)
	{
		if (count == 0)
			return 0;
		byte[] receiver = new byte[count];
		int bytesRead = sourceStream.Read(receiver, 0, count);
		if (bytesRead == 0)
			return -1;
		for (int i = 0; i < bytesRead; i++)
			target[start + i] = (sbyte) receiver[i];
		return bytesRead;
	}

	/// <summary>
	/// The length of the file in bytes, 0 when it does not exist.
	/// </summary>
	public static long FileLength(System.IO.FileInfo file)
	{
		file.Refresh();
		return file.Exists ? file.Length : 0;
	}

	/// <summary>
	/// Splits a string into tokens at any of the delimiter characters; with includeDelims each
	/// delimiter is a token of its own.
	/// </summary>
	public class Tokenizer
	{
		private string source;
		private string delimiters;
		private bool includeDelims;
		private int position;

		public Tokenizer(string source, string delimiters) : this(source, delimiters, false)
		{
		}

		public Tokenizer(string source, string delimiters, bool includeDelims)
		{
			this.source = source;
			this.delimiters = delimiters;
			this.includeDelims = includeDelims;
			this.position = 0;
		}

		private int skipDelimiters(int from)
		{
			if (!includeDelims)
				while (from < source.Length && delimiters.IndexOf(source[from]) >= 0)
					from++;
			return from;
		}

		private int tokenEnd(int from)
		{
			if (from < source.Length && delimiters.IndexOf(source[from]) >= 0)
				return from + 1;
			while (from < source.Length && delimiters.IndexOf(source[from]) < 0)
				from++;
			return from;
		}

		public bool HasMoreTokens()
		{
			return skipDelimiters(position) < source.Length;
		}

		public string NextToken()
		{
			int start = skipDelimiters(position);
			if (start >= source.Length)
				throw new InvalidOperationException("No more tokens.");
			position = tokenEnd(start);
			return source.Substring(start, position - start);
		}

		/// <summary>
		/// The number of tokens still to come.
		/// </summary>
		public int Count
		{
			get
			{
				int count = 0;
				int at = skipDelimiters(position);
				while (at < source.Length)
				{
					count++;
					at = skipDelimiters(tokenEnd(at));
				}
				return count;
			}
		}
	}

	/// <summary>
	/// A list that holds each element once.
	/// </summary>
	public class HashSetSupport : ArrayList
	{
		public HashSetSupport()
		{
		}

		public HashSetSupport(ICollection collection)
		{
			foreach (object element in collection)
				Add(element);
		}

		public override int Add(object element)
		{
			int index = IndexOf(element);
			return index >= 0 ? index : base.Add(element);
		}
	}

	public class ICollectionSupport
	{
		public static object[] ToArray(ICollection collection)
		{
			object[] array = new object[collection.Count];
			collection.CopyTo(array, 0);
			return array;
		}
	}

	public class CollectionsSupport
	{
		/// <summary>
		/// Puts the elements of the list in a random order.
		/// </summary>
		public static void Shuffle(IList list)
		{
			for (int i = list.Count - 1; i > 0; i--)
			{
				int j = SupportClass.Random.Next(i + 1);
				object element = list[i];
				list[i] = list[j];
				list[j] = element;
			}
		}
	}
}
