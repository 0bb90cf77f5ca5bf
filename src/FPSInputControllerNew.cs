/*
 * An empty component; Describe reads only its inherited enabled flag.
 */
using UnityEngine;

public class FPSInputControllerNew : MonoBehaviour {
}
