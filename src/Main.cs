namespace text_reader {
	// The workflow of Main.xaml, which MapFilePathToActivity loads by name.
	public class Main : System.Activities.Activity { }
}
