/*
 * Rotates this object every frame toward a target, zeroing the local X angle so it turns without
 * pitching up or down.
 */
using UnityEngine;

[System.Serializable]
public class LookAtScript : MonoBehaviour
{
    public Transform[] targetArr;
    public Transform target;
    public bool isBusStand;
    public int busNo;

    public void Start()
    {
        if (isBusStand)
        {
            // The saved index picks the target, falling back to 0, and must lie within targetArr.
            busNo = PlayerPrefs.GetInt("SelectedBusNo", 0); 
            target = targetArr[busNo];
        }
    }

    public void Update()
    {
        this.transform.LookAt(target);
        this.transform.localEulerAngles = new Vector3(0, this.transform.localEulerAngles.y, this.transform.localEulerAngles.z);
    }
}
