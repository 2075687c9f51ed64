#:project ../src/LeviathanNeverGoesAway.csproj
#:property PublishAot=false
// Plays the host's part: loads the plugin, then hits one Leviathan three times.
new LeviathanNeverGoesAway.LeviathanNeverGoesAway();
var leviathan = new Leviathan();
for (int hit = 1; hit <= 3; hit++)
{
    leviathan.OnHit();
    Console.WriteLine($"Hit {hit}: the Leviathan {(leviathan.m_left ? "left" : "stays")}");
}
