/*
 * Counts trash the robot touches: each trigger contact with a Trash-tagged collider adds one,
 * refreshes the shown count and removes that object.
 */
using UnityEngine;
using UnityEngine.UI;

public class Robot : MonoBehaviour
{
    public Text trashText;
    private int totalTrashes;

    void Start()
    {
        // Shows the starting count of zero before any pickup.
        UpdateTrashText();
    }

    private void OnTriggerEnter2D(Collider2D hit)
    {
        if (hit.CompareTag("Trash")) // Check if the collider has the tag "Trash"
        {
            totalTrashes++;
            UpdateTrashText();
            Destroy(hit.gameObject);
        }
    }

    private void UpdateTrashText()
    {
        trashText.text = "T R A S H = " + totalTrashes;
    }
}
