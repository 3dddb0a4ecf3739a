using UnityEngine;
using Xunit;

// Every test that touches pubvar's statics is here, so they run one after another.
public class pubvarTests {

	// the engine sets the width before pubvar is first touched
	static pubvarTests(){ Screen.width = 1280; }

	[Fact]
	public void settingsAreBuiltAtStaticInitialisation(){
		Assert.Equal( "https://www.zebrix-tw.example/testing/loginget5th.php", pubvar.LoginURL );
		Assert.StartsWith( pubvar.serverBaseAddr + "/", pubvar.SaveScoreURL );
		Assert.Equal( pubvar.TotalNumVoc + 1, pubvar.mydic.engword.Length );
		Assert.Equal( 6 * pubvar.mypicknum, pubvar.mypick.qid.Length );
		Assert.Equal( pubvar.mypicknum - 1, pubvar.numWdLearn );
		Assert.Equal( 128f, pubvar.deltaW );
		Color c = pubvar.mycolor2;
		Assert.Equal( 121 / 255f, c.g );
		Assert.Equal( 1f, c.a );
	}
}
