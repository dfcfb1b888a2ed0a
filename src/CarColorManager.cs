/*
 * An empty Unity component: it adds no fields or behaviour.
 */
using UnityEngine;

public class CarColorManager : MonoBehaviour {
}
