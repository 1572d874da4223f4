/*
 * Downloads a semicolon-separated list of app records and finds the record whose old package name
 * matches namaPackageLama. That record fills the title, gives the icon to download and sets
 * whether the update panel shows. Start runs as a coroutine and waits for the download before
 * parsing. Update keeps calling ShowPanel until the record's status is "1", after which the panel
 * animates in once. The buttons open a store page for the new package or slide the panel out.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public class UpdateApp : MonoBehaviour {

	public string[] items;

	private string namaPackageLama = "com.norsania.family100";
	public string namaAplikasiBaru;
	public string namaPackageBaru;
	public string urlimageappbaru;
	public string status;

	public Text judulAppBaru;

	public GameObject btnSlideIn;
	public GameObject btnSlideOut;
	
	private Sprite mySprite;
	public SpriteRenderer renderer;
	private bool boolIcon;

	private bool pnlShow;

	private Animator animatorUpdate;

	public IEnumerator Start()
	{
		
		//Tampilkan data di Console, pisah perdata pake titik koma...
		WWW itemsData = new WWW("http://updates.example/updateaplikasi/LoadDataAkhir.php"); 
		yield return itemsData; 
		string itemsDataString = itemsData.text; //Tampung data kedalam string
		print (itemsDataString); 


		items = itemsDataString.Split(';'); //Pisahkan data dengan tanda titik koma kedalam bentuk array.
		int panjangdata = items.Length; //Hitung jumlah baris data
		
		// The last element is never examined; when the data ends with ';', that element is the
		// empty text after the final separator.
		for(int i = 0; i<panjangdata-1;i++)
		{
			// A record is a set of fields separated by "|", each a label followed by its value,
			// and GetDataValue pulls out one value by its label.
			if(GetDataValue(items[i], "Nama Package Lama: ") == namaPackageLama)
			{

				
				print (GetDataValue(items[i],"Nama Package Lama: "));
				print (GetDataValue(items[i],"Nama Aplikasi Baru: "));
				print (GetDataValue(items[i],"Nama Package Baru: "));
				print (GetDataValue(items[i],"Url Image App Baru: "));
				print (GetDataValue(items[i],"Status: "));

				namaAplikasiBaru = GetDataValue(items[i],"Nama Aplikasi Baru: ");
				namaPackageBaru = GetDataValue(items[i],"Nama Package Baru: ");
				urlimageappbaru = GetDataValue(items[i],"Url Image App Baru: ");
				status = GetDataValue(items[i],"Status: ");

				print (namaAplikasiBaru);
				print (namaPackageBaru);
				print (status);

				setDataUpdate ();
				setPicture (urlimageappbaru, true);
			}
		}

		animatorUpdate = GameObject.Find ("pnlUpdate").GetComponent<Animator>();
	}

	void Update()
	{
		// Until status is "1", ShowPanel only hides btnSlideIn each frame; once the panel is
		// triggered, pnlShow stops further triggers.
		if (pnlShow == false) {
			ShowPanel();
			Debug.Log("panel update belum tampil...");
		}
		else {
		Debug.Log("panel update sudah tampil...");
		}

		
	}

	private string GetDataValue(string data, string index){
		// Takes the text after the label and cuts it at the next "|"; for example, "Status: 1|Url
		// Image App Baru: x" with label "Status: " gives "1".
		string value = data.Substring(data.IndexOf(index)+index.Length);
		if(value.Contains("|")) value = value.Remove(value.IndexOf("|"));
		return value;
	}

	public void setDataUpdate()
	{
		judulAppBaru.text = namaAplikasiBaru.ToUpper();
	}

	public void setPicture(string picturePathAndName, bool isExternal){
		if(!isExternal){
			Debug.Log("Loading from inside");
			mySprite = Resources.Load (picturePathAndName, typeof(Sprite)) as Sprite;
			renderer.sprite = mySprite;
		}
		else {
			picturePathAndName = picturePathAndName+".png";
			Debug.Log("Loading from outside");
			StartCoroutine(downloadImg("http://updates.example/updateaplikasi/updateimage/"+picturePathAndName));
		}
	}
	
	private IEnumerator downloadImg(string url) 
	{
		// The initial 4x4 size does not matter, because LoadImageIntoTexture resizes the texture
		// to the downloaded image, so the sprite spans the whole image with a centred pivot.
		Texture2D texture = new  Texture2D (4, 4, TextureFormat.DXT1, false);
		WWW www = new WWW(url);
		yield return www;
		
		www.LoadImageIntoTexture(texture);
		Sprite image = Sprite.Create(texture, new Rect(0, 0, texture.width, texture.height), new Vector2(0.5f, 0.5f));
		renderer.sprite = image;
		boolIcon = true;
		
	}

	public void ShowPanel(){
		if (status == "1") {
		animatorUpdate.SetTrigger("update_in_tr");
		pnlShow = true;
		}
		btnSlideIn.SetActive (false);

	}

	public void btnUpdate()
	{
	Application.OpenURL("https://play.google.com/store/apps/details?id="+namaPackageBaru);

	}

	public void btnUpdateExit(){
		animatorUpdate.SetTrigger("update_out_tr");
		btnSlideIn.SetActive (true);
		
	}


}
