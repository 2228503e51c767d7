/* Blank placeholder for the page template's hs.circles.js; the real file is not part of this repository. */
