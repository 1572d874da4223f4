/*
 * Saves the player's stored high score to an App42 scoreboard and reports the outcome through UI
 * panels. Start sets up the App42 SDK with offline caching, and Update copies the high score from
 * PlayerPrefs into skorPref and the score label every frame. simpanUserName has to run before
 * simpanSkor or simpanSkorJuara, because a save is sent only while statusNama is nonzero. Each
 * save names this object as its callback, so the reply arrives in OnSuccess or OnException, which
 * fill the result labels or open the failure panel.
 */
using System;
using UnityEngine;
using System.Collections;
using com.shephertz.app42.paas.sdk.csharp;	
using com.shephertz.app42.paas.sdk.csharp.game;
using System.Collections.Generic;
using UnityEngine.UI;


public class UnitySaveScore : MonoBehaviour,App42CallBack
{
	/// <summary>
	/// Each save method builds this service again just before it calls it.
	/// </summary>
	ScoreBoardService scoreBoardService;
	public string success;
		public string columnName;
		public string rankersBox;
		public string saveBox;
		public string txt_user;
		public string errorLable;
		public string box;
		public string txt_score;
		public string playerScore;
		public string playerName;
		public string playerRank;
		public int txt_max;
		public bool saveButton;
		public bool leaderBoardButton;
	string strSkor;
	public Text txtSkor;
	public Text status;
	public Text statusGagal;
	public Text nama;
	public Text txtSkorSukses;
	
	int skorPref;
	string userNamePref;
	string userName;
	
	/// <summary>
	/// Stays zero until simpanUserName runs and goes back to zero after each save request, so every
	/// save needs a name entered again first.
	/// </summary>
	int statusNama;
	


	public GameObject panelSimpanSkor;
	public GameObject panelSimpanSkorJuara;
	public GameObject panelSkorgGagalSimpan;
	public GameObject panelSkor;
	public GameObject panelKoreksiNama;

	Constants cons = new Constants();

		void Start ()
		{
			App42API.Initialize(cons.apiKey,cons.secretKey);
			// An App42OfflineResponse reply is handled in OnSuccess by opening the failure panel
			// instead of showing a result.
			App42API.SetOfflineStorage(true,20);
			App42Log.SetDebug(true);
		}

		void Update()
		{
		// Read every frame so that skorPref holds the current stored high score whenever
		// simpanSkor runs, and txtSkor shows that same value.
		skorPref = PlayerPrefs.GetInt ("skorTinggiPrefs");
		txtSkor.text = skorPref.ToString();
		Debug.Log ("nilai "+ skorPref);

		}

		void OnGUI ()
		{
			
			//Label outputs
			GUI.Label (new Rect (230, 100, 200, 200), columnName);
			GUI.Label (new Rect (230, 120, 200, 200), success);
			GUI.Label (new Rect (230, 120, 200, 200), playerRank);
			GUI.Label (new Rect (300, 120, 200, 200), playerName);
			GUI.Label (new Rect (380, 120, 200, 200), playerScore);
			GUI.Label (new Rect (250, 250, 700, 400), errorLable);


			txt_max = 10;
			

		}

		public void btnPnlSimpanSkor_open()
		{
		panelSimpanSkor.SetActive (true);
		}

		public void btnPnlSimpanSkorJuara_open()
		{
		panelSimpanSkorJuara.SetActive (true);
		}

		public void btnPnlSimpanSkor_close()
		{
		panelSkor.SetActive (false);
		panelSimpanSkor.SetActive (false);
		}

		public void btnPnlGagalSimpan_close()
		{
		panelSkorgGagalSimpan.SetActive (false);
		panelSimpanSkor.SetActive (false);
		}

	public void simpanUserName(string namaUser)
	{
		// Concatenating with an empty string turns a null argument into an empty name rather than
		// null.
		userNamePref = ""+namaUser;
		Debug.Log ("namaku "+ namaUser);
		
		statusNama = 1;

	}
	public void simpanSkor()
	{
	
		Debug.Log ("nama "+ userNamePref);
		Debug.Log ("nilai "+skorPref);
		userName = ""+userNamePref;
		// The integer score is widened to double, the type passed to SaveUserScore here.
		double score = skorPref;
		scoreBoardService = App42API.BuildScoreBoardService ();
		
		// Without a name, nothing is sent: the correction panel opens and the coroutine hides it
		// again after two seconds.
		if (statusNama == 0) {
			panelKoreksiNama.SetActive(true);
			StartCoroutine(WaitPanelKoreksiNamaClose());
						} else {
		
						// This tells OnSuccess that the next reply belongs to a save. It is set
						// before the call, as the reply may come at once.
						saveButton = true;
						scoreBoardService.SaveUserScore (cons.gameName, userName, score, this);
		
						// Cleared after sending, so a second press saves only after simpanUserName
						// has been called again.
						statusNama = 0;
						}
		
		
	}

	public void simpanSkorJuara()
	{
		
		Debug.Log ("nama "+ userNamePref);
		userName = ""+userNamePref;
		// Sends this fixed score in place of skorPref; everything else follows simpanSkor.
		double score = 1000000000;
		scoreBoardService = App42API.BuildScoreBoardService ();
		
		if (statusNama == 0) {
			panelKoreksiNama.SetActive(true);
			StartCoroutine(WaitPanelKoreksiNamaClose());
		} else {
			
			saveButton = true;
			scoreBoardService.SaveUserScore (cons.gameName, userName, score, this);
			
			statusNama = 0;
		}
		
		
	}

	/// <summary>
	/// WaitForSeconds counts scaled game time, so the panel stays up for two seconds of game time
	/// before it is hidden.
	/// </summary>
	IEnumerator WaitPanelKoreksiNamaClose()
	{
		yield return new WaitForSeconds (2);
		panelKoreksiNama.SetActive (false);
	}
		public void OnSuccess (System.Object response)
		{
			string newline = Environment.NewLine;
		// An offline reply carries no Game, so it is checked before the cast below.
		if (response is App42OfflineResponse) {
			panelSkorgGagalSimpan.SetActive(true);
		} else {

						Game game = (Game)response;
						//Checking whether user pressed save button and successfully saved
						if (saveButton) {
								saveButton = false;

						Debug.Log("sukses");
						// Reads the first entry of the reply's score list with no count check, so
						// the reply must hold at least one score.
						nama.text = ""+game.GetScoreList()[0].GetUserName();
						txtSkorSukses.text = ""+game.GetScoreList()[0].GetValue();

						panelSkor.SetActive(true);

						} //End of save button if loop

						//Checking whether user pressed leader board button and successfully saved
						if (leaderBoardButton) {
								leaderBoardButton = false;
								success = String.Empty;
								// Each entry appends its rank, counted from 1, its name and its
								// score as new lines to playerRank, playerName and playerScore,
								// which OnGUI draws as columns; these strings are appended to, not
								// reset, so with two entries and empty starting strings playerRank
								// becomes "1", newline, "2", newline.
								IList<Game.Score> scoreList = game.GetScoreList ();
								if (scoreList.Count > 0) {
										//Showing top column headers
										columnName = "Rank          Name            Score          ";
										//Iterate each score
										for (int i = 0; i < game.GetScoreList().Count; i++) {
												string userName = game.GetScoreList () [i].GetUserName ();
												double result = game.GetScoreList () [i].GetValue ();//Listing rank,username and score in single line
												playerRank = playerRank + (i + 1) + newline;
												playerName = playerName + userName + newline;
												playerScore = playerScore + result + newline;
										} //End of for loop
								}

						} 
				}
		}
		
		// OnException method of ScoreBoard
		public void OnException (Exception e)
		{
				
			string newline = Environment.NewLine;	

				// The cast expects every exception passed here to be an App42Exception. Its app
				// error code picks one of the fixed messages for box, and any other code puts the
				// whole exception text into errorLable, which OnGUI draws.
				App42Exception ex = (App42Exception) e;
			
				int errorCode = ex.GetAppErrorCode();
		
		if(errorCode == 3002)
			{
				box = "Exception Occurred :" + newline + "Game With The Name ("+cons.gameName+")" + newline + " Does Not Exist.";
			}
			else if(errorCode == 3013)
			{
				box = "Exception Occurred :" + newline + "Scores For The Game," + newline + "With The Name ("+cons.gameName+")" + newline + " Does Not Exist.";		
				
			}
			else if(errorCode == 1401)
			{
				box = "Exception Occurred :" + newline + "Client Is Not authorized" + newline + "Please Verify Your" + newline + "API_KEY & SECRET_KEY" + newline + "From AppHq.";
			}
			else if(errorCode == 1500)
			{
				box = "Exception Occurred :" + newline + "WE ARE SORRY !!" + newline + "But Somthing Went Wrong.";
			}
			else
			{
				
				errorLable = "Exception Occurred :" + e;
			}
			// A failed save opens the failure panel, as an offline reply does.
			panelSkorgGagalSimpan.SetActive(true);
			Debug.Log ("Message : " + e);
		}
	
}
