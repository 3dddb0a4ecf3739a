// Plays the engine's part: sets the screen width, makes a pubvar, fills the word bank of one level and prints it.
// usage: dotnet run --project example -- <screen width> <level>
using System;
using UnityEngine;

class Program {
	static void Main( string[] args ){
		// the engine sets the width before any script touches pubvar
		Screen.width = int.Parse( args[0] );
		new pubvar().initMydic( int.Parse( args[1] ) );
		Console.WriteLine( "myTitlePath " + pubvar.myTitlePath );
		Console.WriteLine( "VerStr " + pubvar.VerStr );
		Console.WriteLine( "deltaW " + pubvar.deltaW );
		Console.WriteLine( "LoginURL " + pubvar.LoginURL );
		Console.WriteLine( "SaveScoreURL " + pubvar.SaveScoreURL );
		Console.WriteLine( "myint " + pubvar.myint );
		for( int i = 0 ; i < pubvar.myint ; i++ )
			Console.WriteLine( pubvar.mydic.wid[ i ] + "\t" + pubvar.mydic.engword[ i ] + "\t" + pubvar.mydic.chnword[ i ] );
	}
}
