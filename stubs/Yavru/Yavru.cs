// Stand-in for the child programs that LannoNo downloads from its site and starts, which can't be
// had here. Each X.Exe on the stand-in site is a copy of this program: it prints one line with its
// own name and the arguments it was given.
class Yavru {
	static void Main(string[] Parametreler) {
		System.Console.WriteLine(System.IO.Path.GetFileNameWithoutExtension(System.AppDomain.CurrentDomain.FriendlyName) + " " + string.Join(" ", Parametreler));
	}
}
