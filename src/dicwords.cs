// 字庫: one array per column, one slot per word
public class dicwords {
	/// <summary>
	/// Each array is indexed by the same word slot, and nothing here checks that their lengths
	/// match.
	/// </summary>
	public int[] wid;
	public int[] rankx;
	public string[] engword;
	public string[] chnword;
	public string[] fn;
	public string[] avoiditems;
	public string[] preferitems;
	public bool[] flag;
	public int[] num;

	/// <summary>
	/// Keeps the caller's array references rather than copies, so later writes through either side
	/// are shared.
	/// </summary>
	public dicwords( int[] wid, int[] rankx, string[] engword, string[] chnword, string[] fn, string[] avoiditems, string[] preferitems, bool[] flag, int[] num ){
		this.wid = wid;
		this.rankx = rankx;
		this.engword = engword;
		this.chnword = chnword;
		this.fn = fn;
		this.avoiditems = avoiditems;
		this.preferitems = preferitems;
		this.flag = flag;
		this.num = num;
	}
}
