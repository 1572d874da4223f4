/*
 * Each frame, activationObject is shown while rootContainer has any children and hidden when it
 * has none. The activeSelf checks skip SetActive when the state already matches.
 */
using UnityEngine;
using UnityEngine.UI;

public class HintPanel : MonoBehaviour
{
    public GameObject activationObject;
    public Transform rootContainer;

    void Start()
    {
	
    }

    void Update()
    {
        if (rootContainer.childCount > 0)
        {
            if (activationObject.activeSelf)
                return;
            activationObject.SetActive(true);
        }
        else
        {
            if (!activationObject.activeSelf)
                return;
            activationObject.SetActive(false);
        }
    }
}
