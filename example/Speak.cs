// Does the container's part: creates one bean and has it speak each command-line argument.
#:project ../src
var speech = new WComp.Services.TextToSpeech();
foreach (var text in args) {
	speech.Speak(text);
}
