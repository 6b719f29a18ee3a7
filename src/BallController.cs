/*
 * Throws the ball on PC clicks: Start hooks ExecuteThrowBall into PCInput's static delegate, which
 * pushes the Rigidbody forward; OnDestroy unhooks it.
 */
using UnityEngine;

public class BallController : MonoBehaviour
{
    [SerializeField] private Rigidbody rigidBody;

    private void Start()
    {
        PCInput.input = ExecuteThrowBall;
    }

    private void Update()
    {
        
    }

    private void OnDestroy()
    {
        // The static delegate outlives this object, so removing the handler stops clicks reaching
        // a destroyed ball.
        PCInput.input -= ExecuteThrowBall;
    }

    private void ExecuteThrowBall()
    {
        // Fixed push of 1000 along world +z, applied once per click.
        ThrowBall(new Vector3(0, 0, 1000));
    }

    public void SetThrowPosition(Vector3 throwPosition)
    {
        this.transform.position = throwPosition;
    }

    private void ThrowBall(Vector3 force)
    {
        rigidBody.AddForce(force);
    }
}
