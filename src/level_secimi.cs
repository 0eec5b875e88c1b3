/*
 * Spawns one or more level prefabs and places the car when the scene starts, driven by forty
 * static boolean flags on the level_select type. Awake checks the flags one by one from 1 to 40.
 * For each flag that is true, it spawns the matching lvlN prefab at the world origin and moves the
 * car to that group's start point. The forty levels fall into four groups of ten, and all ten
 * levels in a group share one car start position. Every check is a separate if, so two true flags
 * spawn two prefabs. The flags are read only during Awake, so they must be set before this
 * component loads.
 */
using UnityEngine;
[System.Serializable]
public class level_secimi : MonoBehaviour {
private level_select level_select;
/// <summary>
/// Prefab slots filled in the Inspector, paired by number: lvlN is spawned only when
/// level_select.levelN is true, so swapping two slots swaps which level loads. If a slot is left
/// empty and its flag is true, Unity's Instantiate throws. Awake then stops there, so the car is
/// not moved and no later flag is checked.
/// </summary>
public GameObject lvl1 , lvl2 , lvl3 , lvl4 , lvl5 , lvl6 ,
		lvl7 , lvl8 , lvl9 , lvl10,lvl11,lvl12,lvl13,lvl14,lvl15,lvl16,
		lvl17,lvl18,lvl19,lvl20,lvl21,lvl22,lvl23,lvl24,lvl25,lvl26,lvl27,
		lvl28,lvl29,lvl30,lvl31,lvl32,lvl33,lvl34,lvl35,lvl36,lvl37,lvl38,
		lvl39,lvl40;
/// <summary>
/// Moved for every true flag. It must be assigned whenever any flag can be true, or setting its
/// transform.position throws and Awake ends early. Its position before Awake is kept when no flag
/// is true.
/// </summary>
public GameObject car;
/// <summary>
/// Unity calls Awake once when this component loads, before Start. The order of the checks below
/// decides the result. Each match spawns a prefab and then overwrites the car position, so the last
/// true flag in order 1 to 40 fixes where the car starts.
/// </summary>
public void Awake () {
        //Level 1
        // The global:: prefix is required here. Without it, level_select would refer to the
        // private field of the same name, not to the type whose static flags are read. Every check
        // compares a flag to true, so only flags set to true spawn anything.
        if (global::level_select.level1 == true) {
                // The prefab goes at the world origin with no rotation, so the spawned level sits
                // exactly where it was authored inside the prefab. The car start positions below
                // are world coordinates chosen to match that layout.
                Instantiate(lvl1, new Vector3(0.0f,0.0f,0.0f), Quaternion.identity);
                // Start position for group one (levels 1 to 10). Example: if level3 and level12
                // are both true, the car first moves here and is then moved to (-198.437,
                // -1.89475, -197.2533) by the level12 check, while both prefabs stay in the scene.
                car.transform.position = new Vector3(14.19877f,0.8643937f,-71.7402f);
        }
        if (global::level_select.level2 == true) {
                Instantiate(lvl2, new Vector3(0.0f,0.0f,0.0f), Quaternion.identity);
                car.transform.position = new Vector3(14.19877f,0.8643937f,-71.7402f);
        }
        if (global::level_select.level3 == true) {
            Instantiate(lvl3, new Vector3(0.0f,0.0f,0.0f), Quaternion.identity);
            car.transform.position = new Vector3(14.19877f,0.8643937f,-71.7402f);
        }
        if (global::level_select.level4 == true) {
                Instantiate(lvl4, new Vector3(0.0f,0.0f,0.0f), Quaternion.identity);
                car.transform.position = new Vector3(14.19877f,0.8643937f,-71.7402f);
        }
        if (global::level_select.level5 == true) {
                Instantiate(lvl5, new Vector3(0.0f,0.0f,0.0f), Quaternion.identity);
                car.transform.position = new Vector3(14.19877f,0.8643937f,-71.7402f);
        }
        if (global::level_select.level6 == true) {
            Instantiate(lvl6, new Vector3(0.0f,0.0f,0.0f), Quaternion.identity);
            car.transform.position = new Vector3(14.19877f,0.8643937f,-71.7402f);
        }
        if (global::level_select.level7 == true) {
            Instantiate(lvl7, new Vector3(0.0f,0.0f,0.0f), Quaternion.identity);
            car.transform.position = new Vector3(14.19877f,0.8643937f,-71.7402f);
        }
        if (global::level_select.level8 == true) {
            Instantiate(lvl8, new Vector3(0.0f,0.0f,0.0f), Quaternion.identity);
            car.transform.position = new Vector3(14.19877f,0.8643937f,-71.7402f);
        }
        if (global::level_select.level9 == true) {
            Instantiate(lvl9, new Vector3(0.0f,0.0f,0.0f), Quaternion.identity);
            car.transform.position = new Vector3(14.19877f,0.8643937f,-71.7402f);
        }
        if (global::level_select.level10 == true) {
            Instantiate(lvl10, new Vector3(0.0f,0.0f,0.0f), Quaternion.identity);
            car.transform.position = new Vector3(14.19877f,0.8643937f,-71.7402f);
        }
        //Level 2
        if (global::level_select.level11 == true) {
            Instantiate(lvl11, new Vector3(0.0f,0.0f,0.0f), Quaternion.identity);
            // Start position for group two (levels 11 to 20). All ten checks in this group repeat
            // the same vector, so changing the start point means editing all ten lines.
            car.transform.position = new Vector3(-198.437f,-1.89475f,-197.2533f);
        }
        if (global::level_select.level12 == true) {
                Instantiate(lvl12, new Vector3(0.0f,0.0f,0.0f), Quaternion.identity);
                car.transform.position = new Vector3(-198.437f,-1.89475f,-197.2533f);
        }
        if (global::level_select.level13 == true) {
            Instantiate(lvl13, new Vector3(0.0f,0.0f,0.0f), Quaternion.identity);
            car.transform.position = new Vector3(-198.437f,-1.89475f,-197.2533f);
        }
        if (global::level_select.level14 == true) {
            Instantiate(lvl14, new Vector3(0.0f,0.0f,0.0f), Quaternion.identity);
            car.transform.position = new Vector3(-198.437f,-1.89475f,-197.2533f);
        }
        if (global::level_select.level15 == true) {
            Instantiate(lvl15, new Vector3(0.0f,0.0f,0.0f), Quaternion.identity);
            car.transform.position = new Vector3(-198.437f,-1.89475f,-197.2533f);
        }
        if (global::level_select.level16 == true) {
            Instantiate(lvl16, new Vector3(0.0f,0.0f,0.0f), Quaternion.identity);
            car.transform.position = new Vector3(-198.437f,-1.89475f,-197.2533f);
        }
        if (global::level_select.level17 == true) {
            Instantiate(lvl17, new Vector3(0.0f,0.0f,0.0f), Quaternion.identity);
            car.transform.position = new Vector3(-198.437f,-1.89475f,-197.2533f);
        }
        if (global::level_select.level18 == true) {
            Instantiate(lvl18, new Vector3(0.0f,0.0f,0.0f), Quaternion.identity);
            car.transform.position = new Vector3(-198.437f,-1.89475f,-197.2533f);
        }
        if (global::level_select.level19 == true) {
            Instantiate(lvl19, new Vector3(0.0f,0.0f,0.0f), Quaternion.identity);
            car.transform.position = new Vector3(-198.437f,-1.89475f,-197.2533f);
        }
        if (global::level_select.level20 == true) {
            Instantiate(lvl20, new Vector3(0.0f,0.0f,0.0f), Quaternion.identity);
            car.transform.position = new Vector3(-198.437f,-1.89475f,-197.2533f);
        }
        //level 3
        if (global::level_select.level21 == true) {
            Instantiate(lvl21, new Vector3(0.0f,0.0f,0.0f), Quaternion.identity);
            // Start position for group three (levels 21 to 30). It is written out in each of its
            // ten checks, the same way as the other groups.
            car.transform.position = new Vector3(-14.6844f,8.184147f,-201.8042f);
        }
        if (global::level_select.level22 == true) {
                Instantiate(lvl22, new Vector3(0.0f,0.0f,0.0f), Quaternion.identity);
                car.transform.position = new Vector3(-14.6844f,8.184147f,-201.8042f);
        }
        if (global::level_select.level23 == true) {
            Instantiate(lvl23, new Vector3(0.0f,0.0f,0.0f), Quaternion.identity);
            car.transform.position = new Vector3(-14.6844f,8.184147f,-201.8042f);
        }
        if (global::level_select.level24 == true) {
            Instantiate(lvl24, new Vector3(0.0f,0.0f,0.0f), Quaternion.identity);
            car.transform.position = new Vector3(-14.6844f,8.184147f,-201.8042f);
        }
        if (global::level_select.level25 == true) {
            Instantiate(lvl25, new Vector3(0.0f,0.0f,0.0f), Quaternion.identity);
            car.transform.position = new Vector3(-14.6844f,8.184147f,-201.8042f);
        }
        if (global::level_select.level26 == true) {
            Instantiate(lvl26, new Vector3(0.0f,0.0f,0.0f), Quaternion.identity);
            car.transform.position = new Vector3(-14.6844f,8.184147f,-201.8042f);
        }
        if (global::level_select.level27 == true) {
            Instantiate(lvl27, new Vector3(0.0f,0.0f,0.0f), Quaternion.identity);
            car.transform.position = new Vector3(-14.6844f,8.184147f,-201.8042f);
        }
        if (global::level_select.level28 == true) {
            Instantiate(lvl28, new Vector3(0.0f,0.0f,0.0f), Quaternion.identity);
            car.transform.position = new Vector3(-14.6844f,8.184147f,-201.8042f);
        }
        if (global::level_select.level29 == true) {
            Instantiate(lvl29, new Vector3(0.0f,0.0f,0.0f), Quaternion.identity);
            car.transform.position = new Vector3(-14.6844f,8.184147f,-201.8042f);
        }
        if (global::level_select.level30 == true) {
            Instantiate(lvl30, new Vector3(0.0f,0.0f,0.0f), Quaternion.identity);
            car.transform.position = new Vector3(-14.6844f,8.184147f,-201.8042f);
        }
        //Level 4
        if (global::level_select.level31 == true) {
                Instantiate(lvl31, new Vector3(0.0f,0.0f,0.0f), Quaternion.identity);
                // Start position for group four (levels 31 to 40). This group is checked last, so
                // any true flag here overrides a car position set by an earlier group.
                car.transform.position = new Vector3(65.56047f,26.07331f,-78.31389f);
        }
        if (global::level_select.level32 == true) {
            Instantiate(lvl32, new Vector3(0.0f,0.0f,0.0f), Quaternion.identity);
            car.transform.position = new Vector3(65.56047f,26.07331f,-78.31389f);
        }
        if (global::level_select.level33 == true) {
            Instantiate(lvl33, new Vector3(0.0f,0.0f,0.0f), Quaternion.identity);
            car.transform.position = new Vector3(65.56047f,26.07331f,-78.31389f);
        }
        if (global::level_select.level34 == true) {
            Instantiate(lvl34, new Vector3(0.0f,0.0f,0.0f), Quaternion.identity);
            car.transform.position = new Vector3(65.56047f,26.07331f,-78.31389f);
        }
        if (global::level_select.level35 == true) {
            Instantiate(lvl35, new Vector3(0.0f,0.0f,0.0f), Quaternion.identity);
            car.transform.position = new Vector3(65.56047f,26.07331f,-78.31389f);
        }
        if (global::level_select.level36 == true) {
            Instantiate(lvl36, new Vector3(0.0f,0.0f,0.0f), Quaternion.identity);
            car.transform.position = new Vector3(65.56047f,26.07331f,-78.31389f);
        }
        if (global::level_select.level37 == true) {
            Instantiate(lvl37, new Vector3(0.0f,0.0f,0.0f), Quaternion.identity);
            car.transform.position = new Vector3(65.56047f,26.07331f,-78.31389f);
        }
        if (global::level_select.level38 == true) {
            Instantiate(lvl38, new Vector3(0.0f,0.0f,0.0f), Quaternion.identity);
            car.transform.position = new Vector3(65.56047f,26.07331f,-78.31389f);
        }
        if (global::level_select.level39 == true) {
            Instantiate(lvl39, new Vector3(0.0f,0.0f,0.0f), Quaternion.identity);
            car.transform.position = new Vector3(65.56047f,26.07331f,-78.31389f);
        }
        if (global::level_select.level40 == true) {
            Instantiate(lvl40, new Vector3(0.0f,0.0f,0.0f), Quaternion.identity);
            // Last write to the car position in Awake. When level40 is true, the car always ends
            // here, whatever other flags are set.
            car.transform.position = new Vector3(65.56047f,26.07331f,-78.31389f);
        }
}

/// <summary>
/// Runs every frame but has no body, so this component does no work after Awake.
/// </summary>
public void Update () {
}

/// <summary>
/// Has no body, and nothing in this class calls it. levelFinished has a matching empty Main.
/// </summary>
public void Main () {
}
}
