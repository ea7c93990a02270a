// Stand-in for the COM speech library (no COM or sound device here): the voice writes each text to standard output.
using System;

namespace SpeechLib {
	/// <summary>
	/// flags that say how a text is spoken
	/// </summary>
	public enum SpeechVoiceSpeakFlags {
		SVSFlagsAsync
	}

	/// <summary>
	/// A voice that speaks text.
	/// </summary>
	public class SpVoice {
		/// <summary>
		/// writes the text to standard output, one line a call
		/// </summary>
		public void Speak(string text, SpeechVoiceSpeakFlags flags){
			Console.WriteLine(text);
		}
	}
}
