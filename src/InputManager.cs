using UnityEngine;

public class InputManager : MonoBehaviour
{
    [SerializeField] private InputType type;

    /// <summary>
    /// Only PC_INPUT has a matching component here.
    /// </summary>
    private enum InputType
    {
        PC_INPUT,
        MOBILE_INPUT
    }

    private void Start()
    {
        
    }

    private void Update()
    {
        
    }
}
