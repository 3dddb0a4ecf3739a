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

	[Fact]
	public void wordBankKeepsTheEntriesOfTheLevel(){
		new pubvar().initMydic( 0 );
		Assert.Equal( 467, pubvar.myint );
		Assert.Equal( new object[]{ 1, "degree", "(n.)度", "", "degassing,deposit" },
			new object[]{ pubvar.mydic.wid[1], pubvar.mydic.engword[1], pubvar.mydic.chnword[1], pubvar.mydic.avoiditems[1], pubvar.mydic.preferitems[1] } );
		Assert.Equal( "tornado", pubvar.mydic.engword[466] );
		Assert.Null( pubvar.mydic.engword[0] );
		// no entry has rank 10, and a level outside 0 to 4 matches no case
		new pubvar().initMydic( 3 );
		Assert.Equal( 0, pubvar.myint );
		new pubvar().initMydic( 7 );
		Assert.Equal( 0, pubvar.myint );
		// the next call filters over the whole table again
		new pubvar().initMydic( 0 );
		Assert.Equal( 467, pubvar.myint );
	}
}
