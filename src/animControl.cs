using UnityEngine;

public class animControl : MonoBehaviour {

	
	public GameObject tutupJawaban1;
	public GameObject tutupJawaban2;
	public GameObject tutupJawaban3;
	public GameObject tutupJawaban4;
	public GameObject tutupJawaban5;

	

	// Use this for initialization
	void Start () {
		
	
	}
	
	// Update is called once per frame
	void Update () {

	}
	
	/// <summary>
	/// This is called by an animation event and hides all five answer covers together.
	/// </summary>
	private void tutupJawabanClose()

	{
		//Custom event in animation clip
		tutupJawaban1.SetActive (false);
		tutupJawaban2.SetActive (false);
		tutupJawaban3.SetActive (false);
		tutupJawaban4.SetActive (false);
		tutupJawaban5.SetActive (false);
		
		
	}
	
	
}
