using System;
using UnityEngine;
using System.Collections;
using com.shephertz.app42.paas.sdk.csharp;	
using com.shephertz.app42.paas.sdk.csharp.game;
using System.Collections.Generic;
using UnityEngine.UI;

/// <summary>
/// Requests the top 20 rankers once at Start and writes the rank, name and score columns into the
/// three Text fields.
/// </summary>
public class UnityViewScore : MonoBehaviour,App42CallBack
{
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

	public Text txtRank;
	public Text txtNama;
	public Text txtSkor;

	public GameObject skorPanel;

	public Text txtStatus;

	private Animator skorAnim;

	Constants cons = new Constants();

		void Start ()
		{
			// An active object named "pnlSkor" with an Animator must exist, or the open and close
			// triggers will have no animator to use.
			skorAnim = GameObject.Find ("pnlSkor").GetComponent<Animator>();
			App42API.Initialize(cons.apiKey,cons.secretKey);
			App42API.SetOfflineStorage(true,20); 
			App42Log.SetDebug(true);
		
		scoreBoardService = App42API.BuildScoreBoardService();
		
		// OnSuccess reads this flag to treat the reply as the leaderboard, and it clears the flag
		// after one reply. It is set before the call, as the reply may come at once.
		leaderBoardButton = true;
		//Calling GetTopNRankers of ScoreBoardService
		scoreBoardService.GetTopNRankers(cons.gameName,20,this);
		}

		
		void OnGUI ()
		{
			
			//Label outputs
			GUI.Label (new Rect (250, 250, 700, 400), errorLable);
			
			txt_max = 10;
			
		}
		
		
		
		//OnSuccess is success call back method of ScoreBoard
		public void OnSuccess (System.Object response)
		{
		string newline = Environment.NewLine;
		if (response is App42OfflineResponse) {
			success = "Network UnAvailable : " + newline + "----------------------------------------" + newline + "Information is Stored in cache," + newline + "Will send to App42 when network is available.";

			// An offline reply has no scores to list, so only the network error status is shown.
			txtStatus.text = "Kesalahan Jaringan, Gagal mengakses data...";
		} else {
						Game game = (Game)response;
						//Checking whether user pressed save button and successfully saved
						if (saveButton) {
								saveButton = false;
								columnName = String.Empty;
								success = "Score Successfully Saved : " + newline + "----------------------------------------" + newline + "Game Name Is : " + game.GetName () + newline + "User Name Is : " + game.GetScoreList () [0].GetUserName () + newline + "Score Value Is : " + game.GetScoreList () [0].GetValue ();
								txt_user = String.Empty;
								txt_score = String.Empty;
						} //End of save button if loop
			
						//Checking whether user pressed leader board button and successfully saved
						if (leaderBoardButton) {
								leaderBoardButton = false;
								success = String.Empty;
								IList<Game.Score> scoreList = game.GetScoreList ();
								// An empty list leaves the labels as they were.
								if (scoreList.Count > 0) {
										//Showing top column headers
										columnName = "Rank          Name            Score          ";
										//Iterate each score
										for (int i = 0; i < game.GetScoreList().Count; i++) {
												string userName = game.GetScoreList () [i].GetUserName ();
												double result = game.GetScoreList () [i].GetValue ();//Listing rank,username and score in single line

												// Each pass writes the rows gathered so far plus the
												// current row. With three scores, txtRank ends as
												// "1\n2\n3\n".
												txtRank.text = playerRank + (i + 1) + newline; 
												txtNama.text = playerName + userName + newline;
												txtSkor.text = playerScore + result + newline;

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

				App42Exception ex = (App42Exception) e;
			
				int errorCode = ex.GetAppErrorCode();
		
		// Known codes fill box. Any other code fills errorLable, which is the only one of the two
		// that OnGUI draws.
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
			Debug.Log ("Message : " + e);
		}

	public void skorTertinggi_open()
	{
	skorAnim.SetTrigger ("skorAnim_in");
	}
	public void skorTertinggi_close()
	{
	skorAnim.SetTrigger ("skorAnim_out");
		// The status is cleared on close so an old network error does not show on the next open.
		txtStatus.text = string.Empty;
	}

}
