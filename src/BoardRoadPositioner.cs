/*
 * Shows one of three road pieces depending on where the level's first gate falls across the grid
 * columns, then shifts this object sideways to line that piece up with the gate.
 */
using UnityEngine;

public class BoardRoadPositioner : MonoBehaviour {
    public GameObject left = null;
    public GameObject middle = null;
    public GameObject right = null;

    // Use this for initialization
    void Start () {
        if (left != null && middle != null && right != null) {
            left.SetActive (false);
            middle.SetActive (false);
            right.SetActive (false);

            Gate gate = The.level.gate [0];
            int gridWidth = The.level.numberOfColumns;

            if (gate != null) {
                int gridX = gate.coord;
                // Centers the column on zero: with 6 columns and gate column 0, posX is -3 + 0.5 +
                // 0 = -2.5, so the left piece shows and posX becomes 0.5.
                float posX = 0 - gridWidth * 0.5f + 0.5f + gridX;
                if (posX < -1.5f) {
                    left.SetActive (true);
                    posX += 3;
                } else if (posX > 1.5f) {
                    right.SetActive (true);
                    posX -= 3;
                } else {
                    middle.SetActive (true);
                }
                // Only x changes, and z becomes 0.
                transform.localPosition = new Vector3 (posX, transform.localPosition.y);
            }
        }
    }
}
