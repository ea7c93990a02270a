using System;
using System.IO;
using System.Reflection;
using WComp.Beans;
using WComp.Services;
using Xunit;

public class TextToSpeechTests {
	/// <summary>
	/// each text that the bean is given reaches the speech engine
	/// </summary>
	[Fact]
	public void SpeakPassesTheTextOn(){
		var output = new StringWriter();
		Console.SetOut(output);
		var speech = new TextToSpeech();
		speech.Speak("Hello world");
		speech.Speak("Good night");
		Assert.Equal("Hello world\nGood night\n", output.ToString().Replace("\r", ""));
	}

	/// <summary>
	/// the container lists the bean under "Services"
	/// </summary>
	[Fact]
	public void BeanIsListedUnderServices(){
		Assert.Equal("Services", typeof(TextToSpeech).GetCustomAttribute<BeanAttribute>().Category);
	}

	/// <summary>
	/// the assembly carries the version that RevisionClass holds
	/// </summary>
	[Fact]
	public void AssemblyCarriesTheRevisionVersion(){
		Assert.Equal(new Version(3, 2, 1, 1), typeof(TextToSpeech).Assembly.GetName().Version);
	}
}
