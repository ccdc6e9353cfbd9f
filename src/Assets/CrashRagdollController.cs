/*
 * Hides the crash canvas at load, then on entering a trigger tagged "kaza" swaps the driving
 * canvas for it and freezes the ragdoll body; buttons can load the menu or reload the scene.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using EasyRoads3D;

public class CrashRagdollController : MonoBehaviour
{
	public Canvas rcccanvas;
	public Canvas kazacanvas;
	public Rigidbody RagdollBody;

	void Start () 
	{

	}

	void EnableRagdoll()
	{
		RagdollBody.isKinematic = false;
		RagdollBody.detectCollisions = true;
	}

	void DisableRagdoll()
	{
		RagdollBody.isKinematic = true;
		RagdollBody.detectCollisions = false;
	}



	public void LoadMenu()
	{
		Application.LoadLevel ("menu");

	}

	public void RestartLevel()
	{
		// Reloads the current scene by its build index, resetting all its objects.
		Application.LoadLevel (Application.loadedLevel);

	}



	void Awake()
	
	{
		// Kept off from Awake until a "kaza" trigger turns it on.
		kazacanvas.enabled = false;
		
	}
	void Update () 
	
	{
		
	}
	
	void OnTriggerEnter(Collider temas) 
	
	{
		
		if (temas.gameObject.tag == "kaza") 
		
		{

			rcccanvas.enabled = false;
			kazacanvas.enabled = true;
			// Same steps as DisableRagdoll: the body turns kinematic and stops colliding.
			RagdollBody.isKinematic = true;
			RagdollBody.detectCollisions = false;
			
		}
		
	}
	
	
}
