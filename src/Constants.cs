/*
 * Holds the API key, secret key and game name as public strings.
 */
using UnityEngine;

public class Constants {
		
	public string apiKey = "YOUR_API_KEY";
	
	public string secretKey = "YOUR_SECRET_KEY";
	
	public string gameName = "Family Fun";
	
	

}
