// A plain stand-in for the Unity player, driving StoryMasterScript as README.md says.
using System;
using System.Reflection;
using UnityEngine;

var story = new StoryMasterScript { Pages = new() };
for(int i = 0; i < int.Parse(args[0]); i++)
    story.Pages.Add(new GameObject());
Call("Start");
while(Console.ReadLine() is string line)
{
    if(line == "n")
        story.NextPage();
    if(line == "p")
        story.PreviousPage();
    Input.Held = line == "esc" ? KeyCode.Escape : null;
    // Runs once per input line, unlike Unity's fixed timestep.
    Call("FixedUpdate");
    Console.WriteLine("page " + story.Pages.FindIndex(page => page.activeSelf));
}

void Call(string name)
{
    typeof(StoryMasterScript).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(story, null);
}
