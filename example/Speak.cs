// Creates one bean and has it speak each argument.
#:project ../src
var speech = new WComp.Services.TextToSpeech();
foreach (var text in args) {
	speech.Speak(text);
}
