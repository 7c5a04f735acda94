/*
 * Cycles which of three cameras in kameralar is active. kameradegis advances kamerasec through 0,
 * 1, 2 and back to 0. Each frame, Update enables the matching camera, renames it Main Camera,
 * disables the other two and leaves tavankamera enabled.
 */
using UnityEngine;
using UnityEngine.UI;


public class  kamerakontrol : MonoBehaviour {
	
  public GameObject[] kameralar;
  public int kamerasec;
  public GameObject tavankamera;

  // Use this for initialization
	void Start () {
	  // Starts on index 2, so kameralar needs at least three entries.
	  kamerasec = 2;
     
	}
	void Update () {
		
		if(kamerasec==0){
		   kameralar[0].active = true;
		   kameralar[0].name= "Main Camera";
		   tavankamera.SetActive(false);
		   kameralar[1].active = false;
           tavankamera.SetActive(true);   
           kameralar[2].active = false;
            }
        else if(kamerasec==1){
            kameralar[1].active = true;
            kameralar[1].name= "Main Camera"; 
            kameralar[0].active = false;
            tavankamera.SetActive(false);
            tavankamera.SetActive(true);
            kameralar[2].active = false;
            } 
        else if(kamerasec==2){
            kameralar[2].active = true;
            kameralar[2].name = "Main Camera";
            kameralar[0].active = false;
            tavankamera.SetActive(false);
            tavankamera.SetActive(true);
            kameralar[1].active = false;
            }
        
       
        
	}
    public void kameradegis(){
	
	  // Wraps after 2; for example, 2 becomes 0.
	  if(kamerasec<2){
	      kamerasec=kamerasec+1;
	   }	
	   else{
	       kamerasec=0;
	   }
    }
}
