/*
 * Each OnGUI call rebuilds two columns of four 150x50 buttons that meet at the screen's horizontal
 * centre, plus a quit button in the corner, and acts on a press in the same call that draws it.
 */
using UnityEngine;

/// <summary>
/// Menu drawn with immediate-mode GUI each frame; every group button stores a random level number
/// in Taps.f, which the mode screen and the boards read, then loads scene 2.
/// </summary>
public class Start : MonoBehaviour
{
	public static int   f; 
	public Texture btnTexture1;
	public Texture btnTexture2;
	public Texture btnTexture3;
	public Texture btnTexture4;
   	public Texture btnTexture5;
	public Texture btnTexture6;
	public Texture btnTexture7;
	public Texture btnTexture8;

	public virtual void OnGUI()
	{
		// Size is read on every call, so the layout follows resolution changes; with a height of
		// 1080 the rows start at 860, 910, 960 and 1010.
		float  wys=Screen.height;
		float  szer=Screen.width;

		if(GUI.Button (new Rect (szer/2-150, wys-220, 150, 50), btnTexture1))
       {
         // The integer overload excludes its upper bound, so this gives 3 or 4; groups step by 4,
         // and the mode screen may add 2, so this group reaches scenes 3 to 6.
         Taps.f=Random.Range (3,5);
         Application.LoadLevel (2);         
       }     
    
    if(GUI.Button (new Rect (szer/2-150, wys-170, 150, 50), btnTexture2))
    {
         Taps.f=Random.Range (7,9);
         Application.LoadLevel (2);         
    }   
    
    if(GUI.Button (new Rect (szer/2-150, wys-120, 150, 50), btnTexture3))
    {
         Taps.f=Random.Range (11,13);
         Application.LoadLevel (2);         
    }   
    
    if(GUI.Button (new Rect (szer/2-150, wys-70, 150, 50), btnTexture4))
    {
         Taps.f=Random.Range (15,17);
         Application.LoadLevel (2);         
    }   
    
    if(GUI.Button (new Rect (szer/2, wys-220, 150, 50), btnTexture5))
       {
         Taps.f=Random.Range (19,21);
         Application.LoadLevel (2);         
       }     
    
    if(GUI.Button (new Rect (szer/2, wys-170, 150, 50), btnTexture6))
    {
         Taps.f=Random.Range (23,25);
         Application.LoadLevel (2);         
    }   
    
    if(GUI.Button (new Rect (szer/2, wys-120, 150, 50), btnTexture7))
    {
         Taps.f=Random.Range (27,29);
         Application.LoadLevel (2);         
    }   
    
    if(GUI.Button (new Rect (szer/2, wys-70, 150, 50), btnTexture8))
    {
         Taps.f=Random.Range (31,33);
         Application.LoadLevel (2);         
    }       
   
       // Fixed position, unlike the centred menu columns.
       if(GUI.Button (new Rect (10, 10, 50, 50), "QUIT"))
          Application.Quit();
 }   
}
