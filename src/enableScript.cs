/*
 * Two callable switches on this object: one enables its LookAtScript, the other sets its
 * Animator's canWalk flag.
 */
using UnityEngine;

[System.Serializable]
public class enableScript : MonoBehaviour
{
    public void enableLookAt()
    {
        ((LookAtScript)GetComponent(typeof(LookAtScript))).enabled = true; 
    }
    public void walkPassenger()
    {
        ((Animator)GetComponent(typeof(Animator))).SetBool("canWalk", true);
    }
}
