/*
 * Exposes a bean that speaks text through the speech engine without blocking, and keeps a static
 * instance count that each constructor raises and each finalizer lowers.
 */
using WComp.Beans;

using SpeechLib;
using System.Threading;

namespace WComp.Services {
    [BeanAttribute("Services")]
    public class TextToSpeech {
		/// <summary>
		/// This only falls when the garbage collector runs the finalizer, so it can still count
		/// instances that are no longer reachable.
		/// </summary>
		private static int engineUsage;

		/// <summary>
		/// the voice that speaks each text
		/// </summary>
		private SpVoice voice = new SpVoice();

        /// <summary>
        /// creates a new instance and adds one instance to the count
        /// </summary>
		public TextToSpeech(){
			IncrementEngineUsage();		
		}

        /// <summary>
        /// destroys the current instance and removes one instance from the count
        /// </summary>
		~TextToSpeech(){
			Interlocked.Decrement(ref engineUsage);
		}

        /// <summary>
        /// speaks the given text asynchronously
        /// </summary>
        /// <param name="text">the text to be spoken</param>
		public void Speak(string text){
			// The async flag returns at once, so the caller goes on while speech plays.
			voice.Speak(text, SpeechVoiceSpeakFlags.SVSFlagsAsync);
		}

        /// <summary>
        /// increments the number of instances of the engine
        /// </summary>
        private static void IncrementEngineUsage(){
			Interlocked.Increment(ref engineUsage);
		}
    }
}
