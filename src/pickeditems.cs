// 測驗畫面的資料: the questions picked for the test screens, one array per column
public class pickeditems {
	/// <summary>
	/// Each array is indexed by the same question slot, and nothing here checks that the lengths
	/// match.
	/// </summary>
	public int[] qid;
	public int[] ans;
	public bool[] ok;
	public string[] qstr;
	public int[] opt1;
	public string[] opt1str;
	public int[] opt2;
	public string[] opt2str;
	public int[] opt3;
	public string[] opt3str;
	public int[] opt4;
	public string[] opt4str;

	/// <summary>
	/// Stores each array reference as passed, without copying or null checks, so a null argument
	/// leaves that column null.
	/// </summary>
	public pickeditems( int[] qid, int[] ans, bool[] ok, string[] qstr, int[] opt1, string[] opt1str, int[] opt2, string[] opt2str, int[] opt3, string[] opt3str, int[] opt4, string[] opt4str ){
		this.qid = qid;
		this.ans = ans;
		this.ok = ok;
		this.qstr = qstr;
		this.opt1 = opt1;
		this.opt1str = opt1str;
		this.opt2 = opt2;
		this.opt2str = opt2str;
		this.opt3 = opt3;
		this.opt3str = opt3str;
		this.opt4 = opt4;
		this.opt4str = opt4str;
	}
}
