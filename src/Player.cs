public class Player
{
    public bool Cheated;
    public bool Pet;
    public bool Communication;

    //The player used the cheat index
    public void CheatTime()
    {
        Cheated = true;
    }

    //3.001 comes before the pet and communication
    public void CheatResetMain()
    {
        Pet = false;
        Communication = false;
    }

    public void CheatEnablePet()
    {
        Pet = true;
    }

    public void CheatEnableCommunication()
    {
        Communication = true;
    }
}
